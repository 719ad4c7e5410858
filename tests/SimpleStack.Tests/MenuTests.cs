using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class MenuTests : SimpleStackContext
{
    private int _ran;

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
}
