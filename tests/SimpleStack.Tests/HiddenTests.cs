/*
 * Checks that Hidden shows or hides its child content by comparing the window width with a
 * viewport size, and that the resize service keeps its JavaScript listener while any caller still
 * holds it. The first render takes its width from the stubbed getCurrentWindowWidth result. Later
 * widths arrive through Resize, which feeds the service directly, so assertions after a resize
 * wait for the rerender.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class HiddenTests : SimpleStackContext
{
    private IRenderedComponent<Hidden> RenderHidden(bool invert) => Render<Hidden>(p => p
        .Add(h => h.ViewPortSize, ViewPortSizes.Sm)
        .Add(h => h.Invert, invert)
        .AddChildContent("<p>content</p>"));

    [Fact]
    public void ContentHidesInsideTheSize_ShowsOutside_AndFollowsResizes()
    {
        // Together with the Invert test, these widths show that 600 through 959 count as Sm: 959
        // hides the content, while 960 and 599 show it.
        SetWindowWidth(959);
        var hidden = RenderHidden(invert: false);
        Assert.Empty(hidden.FindAll("p"));

        Resize(960);
        hidden.WaitForAssertion(() => Assert.Single(hidden.FindAll("p")));
        JSInterop.VerifyInvoke("addResizeListener");

        Resize(599);
        hidden.WaitForAssertion(() => Assert.Single(hidden.FindAll("p")));
    }

    [Fact]
    public void Invert_ShowsInsideTheSize_AndHidesOutside()
    {
        SetWindowWidth(600);
        var hidden = RenderHidden(invert: true);
        Assert.Single(hidden.FindAll("p"));

        Resize(960);
        hidden.WaitForAssertion(() => Assert.Empty(hidden.FindAll("p")));
    }

    [Fact]
    public void WithoutASize_IsHiddenDecides()
    {
        var shown = Render<Hidden>(p => p.Add(h => h.IsHidden, false).AddChildContent("<p>content</p>"));
        // With neither a size nor IsHidden set, the content stays hidden, and the resize below
        // changes neither component.
        var hidden = Render<Hidden>(p => p.AddChildContent("<p>content</p>"));

        Resize(300);

        Assert.Single(shown.FindAll("p"));
        Assert.Empty(hidden.FindAll("p"));
    }

    [Fact]
    public async Task TheWindowListenerStays_UntilTheLastComponentUsingItRemovesIt()
    {
        var service = Service<IWindowResizeService>();
        await service.AddResizeListner();
        await service.AddResizeListner();

        await service.RemoveResizeListner();
        JSInterop.VerifyNotInvoke("removeResizeListener");

        await service.RemoveResizeListner();
        JSInterop.VerifyInvoke("removeResizeListener");
    }
}
