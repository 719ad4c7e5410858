/*
 * Drives SimpleMenu and MenuItem through bUnit. The activator icon opens the item list. An item
 * runs its OnClick or follows its Href, and the list then closes. An item with Href gets the
 * active class when the current location contains it. Navigation goes through the registered
 * NavigationManager, so its Uri shows where an item led.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class MenuTests : SimpleStackContext
{
    /// <summary>
    /// Counts OnClick runs; xUnit makes a new class instance per test, so it starts at zero each
    /// time.
    /// </summary>
    private int _ran;

    /// <summary>
    /// The Href item renders as an anchor and the OnClick item as a div, which is how the selectors
    /// below tell them apart.
    /// </summary>
    private IRenderedComponent<SimpleMenu> RenderMenu() => Render<SimpleMenu>(p => p.AddChildContent(b =>
    {
        b.OpenComponent<MenuItem>(0);
        b.AddComponentParameter(1, nameof(MenuItem.Text), "Docs");
        b.AddComponentParameter(2, nameof(MenuItem.Href), "docs");
        b.CloseComponent();
        b.OpenComponent<MenuItem>(3);
        b.AddComponentParameter(4, nameof(MenuItem.Text), "Run");
        b.AddComponentParameter(5, nameof(MenuItem.OnClick), EventCallback.Factory.Create(this, () => _ran++));
        b.CloseComponent();
    }));

    [Fact]
    public void TheActivatorOpensTheMenu_AndAnItemWithOnClickRunsItAndCloses()
    {
        var menu = RenderMenu();
        Assert.Empty(menu.FindAll(".simpleStack-menu"));

        menu.Find(".simpleStack-icon").Click();
        Assert.Equal(2, menu.FindAll(".simpleStack-menu .simpleStack-menuitem").Count);

        menu.Find("div.simpleStack-menuitem").Click();

        Assert.Equal(1, _ran);
        Assert.Empty(menu.FindAll(".simpleStack-menu"));
    }

    [Fact]
    public void AnItemWithHref_Navigates_AndIsActiveOnItsLocation()
    {
        var menu = RenderMenu();
        menu.Find(".simpleStack-icon").Click();

        menu.Find("a.simpleStack-menuitem").Click();

        Assert.EndsWith("/docs", Service<NavigationManager>().Uri);
        Assert.Empty(menu.FindAll(".simpleStack-menu"));
        menu.Find(".simpleStack-icon").Click();
        Assert.Contains("active", menu.Find("a.simpleStack-menuitem").ClassName);
        Assert.DoesNotContain("active", menu.Find("div.simpleStack-menuitem").ClassName);
    }

    private IRenderedComponent<MenuItem> RenderItem(string href, bool disabled = false) =>
        Render<MenuItem>(p => p.Add(i => i.Text, href).Add(i => i.Href, href).Add(i => i.Disabled, disabled));

    [Fact]
    public void AnItemIsActiveWhereItsHrefIsContained_FromTheStart_AndAfterNavigation_TheRootOnlyAtTheRoot()
    {
        var navigation = Service<NavigationManager>();
        // Navigating before rendering checks that the active class is set on first render, not
        // only after a location change.
        navigation.NavigateTo("docs/intro");
        var docs = RenderItem("docs");
        // An empty Href is the root: every path contains the empty string, yet it is active only
        // at the root itself.
        var home = RenderItem("");
        Assert.Contains("active", docs.Find("a").ClassName);
        Assert.DoesNotContain("active", home.Find("a").ClassName);

        navigation.NavigateTo("");
        docs.WaitForAssertion(() => Assert.DoesNotContain("active", docs.Find("a").ClassName));
        Assert.Contains("active", home.Find("a").ClassName);

        navigation.NavigateTo("docs/more");
        docs.WaitForAssertion(() => Assert.Contains("active", docs.Find("a").ClassName));
        Assert.DoesNotContain("active", home.Find("a").ClassName);
    }

    [Fact]
    public void ADisabledItemWithHref_HasNoLinkToFollow()
    {
        Assert.False(RenderItem("docs", disabled: true).Find("a").HasAttribute("href"));
    }
}
