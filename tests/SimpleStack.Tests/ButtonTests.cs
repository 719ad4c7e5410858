/*
 * bUnit tests of Button. They check that a click runs OnClick and keeps the child text, and that
 * an async handler's exception comes back from HandlerFault. They also check that Disabled blocks
 * clicks, and that Loading shows an indeterminate progress bar and disables the button.
 */
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack.Tests;

public class ButtonTests : SimpleStackContext
{
    [Fact]
    public void Click_RunsOnClick()
    {
        var clicks = 0;
        var button = Render<Button>(p => p.Add(b => b.OnClick, (MouseEventArgs _) => clicks++).AddChildContent("Save"));

        button.Find("button").Click();

        Assert.Equal(1, clicks);
        Assert.Equal("Save", button.Find("button").TextContent);
    }

    [Fact]
    public async Task AFaultingHandler_ReachesTheRenderer()
    {
        var button = Render<Button>(p => p.Add(b => b.OnClick, async (MouseEventArgs _) =>
        {
            // Yielding first makes the exception fault the returned task after the click has
            // returned, rather than throwing during the click itself.
            await Task.Yield();
            throw new InvalidOperationException("failed");
        }));

        button.Find("button").Click();

        Assert.IsType<InvalidOperationException>(await HandlerFault());
    }

    [Fact]
    public void Disabled_IgnoresClicks()
    {
        var clicks = 0;
        var button = Render<Button>(p => p.Add(b => b.OnClick, (MouseEventArgs _) => clicks++).Add(b => b.Disabled, true));

        button.Find("button").Click();

        Assert.Equal(0, clicks);
        Assert.True(button.Find("button").HasAttribute("disabled"));
    }

    [Fact]
    public void Loading_RendersTheProgressBarAndDisables()
    {
        var button = Render<Button>(p => p.Add(b => b.Loading, true).Add(b => b.DataTestId, "save"));

        // With Loading set, the bar's test id is the button's DataTestId followed by "-progress".
        var bar = button.Find("[data-testid=save-progress]");
        Assert.Equal("progressbar", bar.GetAttribute("role"));
        Assert.Contains("simpleStack-progress-indeterminate", bar.ClassName);
        Assert.True(button.Find("button").HasAttribute("disabled"));
    }
}
