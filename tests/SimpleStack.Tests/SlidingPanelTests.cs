/*
 * Drives the sliding panel service against a rendered SlidingPanelProvider. PerformOpen pushes a
 * panel with a title, content and options onto a stack shown in one drawer, and PerformClose pops
 * it. PerformSave, PerformStopLoading and PerformSaveAndClose raise the Save and Close events and
 * toggle a loading view. The drawer's width comes from the top panel's options in vw, except at
 * narrow window widths, where it fills the viewport. Service calls run through InvokeAsync so the
 * provider rerenders on the renderer's dispatcher.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class SlidingPanelTests : SimpleStackContext
{
    private ISlidingPanelService Panels => Service<ISlidingPanelService>();

    /// <summary>
    /// Each panel's body is a paragraph naming its title, so title and content can be checked
    /// apart; null options are accepted.
    /// </summary>
    private static SlidingPanelContent Panel(string title, SlidingPanelOptions? options = null) => new()
    {
        Title = title,
        Content = b => b.AddMarkupContent(0, $"<p>{title} body</p>"),
        Options = options
    };

    [Fact]
    public void PerformOpen_ShowsTitleAndContent_InAnOpenDrawerOfTheGivenWidth()
    {
        var provider = Render<SlidingPanelProvider>();
        Assert.DoesNotContain("simpleStack-drawer-open", provider.Find(".simpleStack-drawer").ClassName);

        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Edit", new SlidingPanelOptions { Width = 30 })));

        var drawer = provider.Find(".simpleStack-drawer");
        Assert.Contains("simpleStack-drawer-open", drawer.ClassName);
        // No Position was given, so the drawer opens at the end side.
        Assert.Contains("simpleStack-drawer-end", drawer.ClassName);
        Assert.Equal("width:30vw;", drawer.GetAttribute("style"));
        Assert.Equal("Edit", drawer.QuerySelector(".simpleStack-drawer-header h6")!.TextContent);
        Assert.Equal("Edit body", drawer.QuerySelector(".simpleStack-drawer-body p")!.TextContent);
    }

    [Fact]
    public void Panels_Stack_AndClosePopsTheTopOne_WhoseWidthThePanelBeneathTakesBack()
    {
        var provider = Render<SlidingPanelProvider>();
        // Reads the drawer's inline style, which carries the width.
        string? Width() => provider.Find(".simpleStack-drawer").GetAttribute("style");

        provider.InvokeAsync(() => Panels.PerformOpen(Panel("First")));
        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Second", new SlidingPanelOptions { Width = 25 })));
        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Third", new SlidingPanelOptions { Width = 30 })));
        // Only the top panel is shown.
        Assert.Equal("Third", provider.Find("h6").TextContent);

        provider.InvokeAsync(Panels.PerformClose);
        Assert.Equal("Second", provider.Find("h6").TextContent);
        Resize(400);
        // Narrow widths override the panel's 25 with the whole viewport; widening restores it.
        provider.WaitForAssertion(() => Assert.Equal("width:100vw;", Width()));
        Resize(1400);
        provider.WaitForAssertion(() => Assert.Equal("width:25vw;", Width()));

        provider.InvokeAsync(Panels.PerformClose);
        Assert.Equal("First", provider.Find("h6").TextContent);
        // First was opened without options and shows 100vw even at 1400 wide.
        Assert.Equal("width:100vw;", Width());

        provider.InvokeAsync(Panels.PerformClose);
        Assert.Empty(provider.FindAll("h6"));
        Assert.DoesNotContain("simpleStack-drawer-open", provider.Find(".simpleStack-drawer").ClassName);
    }

    [Fact]
    public void Save_ShowsLoadingUntilStopLoading_AndSaveAndCloseReportsTheItem()
    {
        var provider = Render<SlidingPanelProvider>();
        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Edit")));
        var saved = new List<object?>();
        var closed = 0;
        Panels.Save += (_, item) => saved.Add(item);
        Panels.Close += (_, _) => closed++;

        provider.InvokeAsync(() => Panels.PerformSave("item"));
        provider.WaitForAssertion(() => Assert.Contains("LOADING...", provider.Markup));
        // While loading, the title is replaced by the loading text.
        Assert.Empty(provider.FindAll("h6"));

        provider.InvokeAsync(Panels.PerformStopLoading);
        provider.WaitForAssertion(() => Assert.Equal("Edit", provider.Find("h6").TextContent));

        provider.InvokeAsync(() => Panels.PerformSaveAndClose("other"));
        // PerformSaveAndClose raises Save with its item and Close once, ends loading and pops the
        // panel.
        Assert.Equal(["item", "other"], saved);
        Assert.Equal(1, closed);
        Assert.DoesNotContain("LOADING...", provider.Markup);
        Assert.Empty(provider.FindAll("h6"));
    }

    [Fact]
    public void Position_IsKept_AndPhoneWidthsUseTheWholeViewport()
    {
        var provider = Render<SlidingPanelProvider>();

        // Position Start sets the start class, which survives the width changes below.
        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Edit", new SlidingPanelOptions { Position = DrawerPosition.Start, Width = 25 })));
        Assert.Contains("simpleStack-drawer-start", provider.Find(".simpleStack-drawer").ClassName);
        Assert.Equal("width:25vw;", provider.Find(".simpleStack-drawer").GetAttribute("style"));

        Resize(400);
        provider.WaitForAssertion(() => Assert.Equal("width:100vw;", provider.Find(".simpleStack-drawer").GetAttribute("style")));
        Assert.Contains("simpleStack-drawer-start", provider.Find(".simpleStack-drawer").ClassName);

        Resize(1400);
        provider.WaitForAssertion(() => Assert.Equal("width:25vw;", provider.Find(".simpleStack-drawer").GetAttribute("style")));
    }

    [Fact]
    public void APanelOpenedOnAPhone_TakesTheWholeViewport()
    {
        // The width is stubbed before rendering, so the first open already sees a phone width.
        SetWindowWidth(375);
        var provider = Render<SlidingPanelProvider>();

        provider.InvokeAsync(() => Panels.PerformOpen(Panel("Edit", new SlidingPanelOptions { Width = 25 })));

        provider.WaitForAssertion(() => Assert.Equal("width:100vw;", provider.Find(".simpleStack-drawer").GetAttribute("style")));
    }
}
