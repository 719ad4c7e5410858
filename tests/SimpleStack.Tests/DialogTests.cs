/*
 * Renders DialogProvider and drives it through IDialogService. A message box reports which button
 * was clicked, and dialogs stack so that Close removes the newest. Closing without a result leaves
 * the result task unfinished.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class DialogTests : SimpleStackContext
{
    /// <summary>
    /// Button 0 is the first, "Yes", and must yield true; button 1, "No", must yield false.
    /// </summary>
    [Theory]
    [InlineData(0, true)]
    [InlineData(1, false)]
    public async Task MessageBox_ShowsTitleMessageAndTwoButtons_AndReportsTheAnswer(int button, bool expected)
    {
        var provider = Render<DialogProvider>();

        var reference = await provider.InvokeAsync(() => Service<IDialogService>().ShowMessageBox("Delete", "Are you sure?", "Yes", "No"));

        Assert.Equal("Delete", provider.Find("h4").TextContent);
        Assert.Equal("Are you sure?", provider.Find("p").TextContent);
        var buttons = provider.FindAll("button");
        Assert.Equal(["Yes", "No"], buttons.Select(b => b.TextContent));
        Assert.NotNull(provider.Find(".simpleStack-overlay-backdrop .simpleStack-dialog"));

        buttons[button].Click();

        Assert.Equal(expected, await reference.Result);
        Assert.Empty(provider.FindAll(".simpleStack-dialog"));
    }

    [Fact]
    public void ShowDialog_RendersTheComponent_AndCloseRemovesTheNewestOnly()
    {
        var provider = Render<DialogProvider>();
        var dialogs = Service<IDialogService>();

        // Two dialogs open in order, the Spacer one first, so the Dialog object with class "mine"
        // is the newest.
        provider.InvokeAsync(() => dialogs.ShowDialog<Spacer>());
        provider.InvokeAsync(() => dialogs.Open(new Dialog
        {
            DialogContent = b => b.AddContent(0, "opened"),
            DialogTitle = b => b.AddContent(0, "title"),
            Class = "mine"
        }));

        Assert.Single(provider.FindAll(".simpleStack-spacer"));
        Assert.Equal("title", provider.Find(".simpleStack-dialog.mine .simpleStack-dialog-title").TextContent);
        Assert.Equal("opened", provider.Find(".simpleStack-dialog-content").TextContent);
        // A Dialog given no actions renders no actions section.
        Assert.Empty(provider.FindAll(".simpleStack-dialog-actions"));

        provider.InvokeAsync(dialogs.Close);
        Assert.Empty(provider.FindAll(".simpleStack-dialog"));
        Assert.Single(provider.FindAll(".simpleStack-spacer"));

        // The first of these closes the Spacer dialog and the second finds none open; no overlay
        // is left afterwards.
        provider.InvokeAsync(dialogs.Close);
        provider.InvokeAsync(dialogs.Close);
        Assert.Empty(provider.FindAll(".simpleStack-overlay"));
    }

    [Fact]
    public async Task ClosingWithoutAResult_LeavesTheResultPending()
    {
        var provider = Render<DialogProvider>();
        var reference = await provider.InvokeAsync(() => Service<IDialogService>().ShowDialog<Spacer>());

        await provider.InvokeAsync(() => reference.Close());

        // The result is checked with IsCompleted rather than awaited, since awaiting a task that
        // never completes would hang the test.
        Assert.False(reference.Result.IsCompleted);
        Assert.Empty(provider.FindAll(".simpleStack-overlay"));
    }
}
