/*
 * Checks the SideMenu toggler and its closed state at narrow window widths. Also checks that
 * Container and GridContainer pick up the width of a SideMenu placed inside them as a --menu-width
 * style.
 */
namespace SimpleStack.Tests;

public class SideMenuTests : SimpleStackContext
{
    /// <summary>
    /// Child content shared by both containers: one SideMenu 200 wide.
    /// </summary>
    private static void SideMenuInside(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder b)
    {
        b.OpenComponent<SideMenu>(0);
        b.AddComponentParameter(1, nameof(SideMenu.Width), 200);
        b.CloseComponent();
    }

    [Fact]
    public void TheTogglerClosesAndOpens_AndContainersReceiveMenuWidth()
    {
        var container = Render<Container>(p => p.AddChildContent(SideMenuInside));
        var grid = Render<GridContainer>(p => p.AddChildContent(SideMenuInside));

        // The width comes first in the style, written as 200px.
        Assert.StartsWith("--menu-width:200px;", container.Find(".simpleStack-container").GetAttribute("style"));
        Assert.StartsWith("--menu-width:200px;", grid.Find(".simpleStack-grid-container").GetAttribute("style"));

        var menu = container.Find(".simpleStack-side-menu");
        Assert.DoesNotContain("simpleStack-side-menu-closed", menu.ClassName);
        container.Find(".simpleStack-side-menu-toggler span").Click();
        Assert.Contains("simpleStack-side-menu-closed", container.Find(".simpleStack-side-menu").ClassName);
        container.Find(".simpleStack-side-menu-toggler span").Click();
        Assert.DoesNotContain("simpleStack-side-menu-closed", container.Find(".simpleStack-side-menu").ClassName);
    }

    [Fact]
    public void ClosesAtXsWidths_AndOpensAbove()
    {
        // 500 is below the default 1280 the context sets; the menu starts closed and opens once a
        // resize reports 800.
        SetWindowWidth(500);
        var menu = Render<SideMenu>();
        Assert.Contains("simpleStack-side-menu-closed", menu.Find("div").ClassName);

        Resize(800);
        menu.WaitForAssertion(() => Assert.DoesNotContain("simpleStack-side-menu-closed", menu.Find("div").ClassName));
    }
}
