/*
 * Renders the container for the injected service's shown snackbars, with one SnackbarElement for
 * each, and re-renders whenever the service reports a change. It subscribes in OnInitialized and
 * unsubscribes in Dispose.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

[SuppressMessage("Usage", "BL0007:Component parameters should be auto properties", Justification = "Kommt noch.")]
public class SnackbarProvider : SimpleStackComponentBase, IDisposable
{
    #region Zugriffsmodifizierer

    [Inject] private ISnackbarService SnackbarService { get; set; } = null!;

    /// <summary>
    /// With NewestOnTop set, the shown snackbars are rendered in reverse order.
    /// </summary>
    private IEnumerable<Snackbar> Snackbars => !SnackbarService.Configuration.NewestOnTop
        ? SnackbarService.ShownSnackbars
        : SnackbarService.ShownSnackbars.Reverse();

    private string Classname =>
        ClassBuilder.Create("simpleStack-snackbar-container")
            .AddClass(Class, !string.IsNullOrEmpty(Class))
            .AddClass(SnackbarService.Configuration.PositionClass)
            .Build();

    #endregion

    #region Öffentliche Methoden

    protected override void OnInitialized()
    {
        SnackbarService.OnSnackbarsUpdated += OnSnackbarsUpdated;
    }

    public void Dispose()
    {
        SnackbarService.OnSnackbarsUpdated -= OnSnackbarsUpdated;
    }

    #endregion

    #region Geschützte Methoden

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddMultipleAttributes(1, UserAttributes);
        builder.AddAttribute(2, "class", Classname);
        // Added after UserAttributes, so these class and style values replace any given there.
        builder.AddAttribute(3, "style", Style);

        foreach (var snackbar in Snackbars)
        {
            builder.OpenComponent<SnackbarElement>(4);
            builder.AddComponentParameter(5, "Snackbar", snackbar);
            // Keying by Key keeps each element, and its running timer, tied to its snackbar as
            // others are added or removed.
            builder.SetKey(snackbar.Key);
            builder.CloseComponent();
        }

        builder.CloseElement();
    }

    #endregion

    #region Private Methoden

    /// <summary>
    /// The service may raise its event outside the renderer's context, so the re-render goes
    /// through InvokeAsync.
    /// </summary>
    private async void OnSnackbarsUpdated()
    {
        await InvokeAsync(StateHasChanged);
    }

    #endregion
}
