/*
 * Renders one snackbar as a div holding a severity icon, the message text, a spacer and a close
 * button. On first render it arms a timer for the configured DisplayTimeout and, a moment later,
 * adds the shown class, so the element first appears without it. Either the timer or the close
 * button leads to CloseSnackbar, which drops the shown class, waits 250 ms and then asks the
 * snackbar to close itself. Dispose releases the timer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Timers;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class SnackbarElement : SimpleStackComponentBase, IDisposable
{
    #region Zugriffsmodifizierer

    [Parameter, EditorRequired] public required Snackbar Snackbar { get; set; }

    #endregion

    #region Felder

    private bool _visible;
    /// <summary>
    /// Configured only on the first render; until then it is neither running nor subscribed.
    /// </summary>
    private System.Timers.Timer _timer = new();

    #endregion

    #region Eigenschaften

#pragma warning disable BL0007
    /// <summary>
    /// Any severity outside the four listed shows the info symbol.
    /// </summary>
    private string Icon => Snackbar.Severity switch
                {
                    Severity.Error   => MaterialSymbols.Error,
                    Severity.Warning => MaterialSymbols.Warning,
                    Severity.Success => MaterialSymbols.Check,
                    Severity.Normal  => MaterialSymbols.Info,
                    _                => MaterialSymbols.Info
                };

    /// <summary>
    /// Class names come from lowercased enum names, so Severity.Error adds
    /// simpleStack-snackbar-error.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-snackbar")
            .AddClass($"simpleStack-snackbar-{Snackbar.Variant.ToString().ToLower()}")
            .AddClass($"simpleStack-snackbar-{Snackbar.Severity.ToString().ToLower()}")
            .AddClass("simpleStack-snackbar-shown", _visible)
            .Build();
#pragma warning restore BL0007

    #endregion

    #region Öffentliche Methoden

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (!firstRender) return;

        _timer.Enabled = true;
        // With the default 5000 ms, the snackbar starts closing about five seconds after its first
        // render.
        _timer.Interval = Snackbar.Configuration.DisplayTimeout;
        _timer.Elapsed += TimerOnElapsed;
        _timer.Start();

        // The short wait lets the first render reach the page without the shown class before it is
        // added.
        await Task.Delay(10);
        _visible = true;
        await InvokeAsync(StateHasChanged);
    }

    public void Dispose()
    {
        _timer.Dispose();
    }

    #endregion

    #region Geschützte Methoden

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);

        builder.OpenComponent<SimpleIcon>(2);
        builder.AddComponentParameter(3, "Icon", Icon);
        builder.AddComponentParameter(4, "Class", "me-2");
        builder.CloseComponent();
        builder.AddMarkupContent(5, "\n    ");

        builder.OpenComponent<SimpleText>(6);
        builder.AddComponentParameter(7, "Typo", Typo.Body2);
        builder.AddAttribute(8, "ChildContent",
            (RenderFragment)(content => content.AddContent(9, Snackbar.Message)));
        builder.CloseComponent();
        builder.AddMarkupContent(10, "\n    ");

        builder.OpenComponent<Spacer>(11);
        builder.CloseComponent();
        builder.AddMarkupContent(12, "\n    ");

        builder.OpenComponent<IconButton>(13);
        builder.AddComponentParameter(14, "Icon", MaterialSymbols.Close);
        builder.AddComponentParameter(15, "OnClick",
            EventCallback.Factory.Create<MouseEventArgs>(this, CloseSnackbar));
        builder.CloseComponent();

        builder.CloseElement();
    }

    #endregion

    #region Private Methoden

    /// <summary>
    /// This is async void because it handles the Timer's Elapsed event, which runs off the
    /// renderer's context; InvokeAsync brings the close back onto that context.
    /// </summary>
    private async void TimerOnElapsed(object? sender, ElapsedEventArgs e)
    {
        // Stopped first so the timer does not fire again while the close is in progress.
        _timer.Stop();
        await InvokeAsync(CloseSnackbar);
    }

    /// <summary>
    /// Reached from both the timer and the close button. The timer is stopped, so a close by the
    /// button is not repeated by it. The shown class is removed first, and the snackbar is only
    /// removed from the service 250 ms later, which leaves time for the hide.
    /// </summary>
    private async Task CloseSnackbar()
    {
        _timer.Stop();
        _visible = false;
        await InvokeAsync(StateHasChanged);
        await Task.Delay(250);
        await InvokeAsync(Snackbar.Close);
    }

    #endregion
}
