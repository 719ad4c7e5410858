/*
 * Hosts every open dialog of the injected dialog service: it re-renders whenever the service
 * raises OnUpdated and draws each entry of Dialogs inside an Overlay with a backdrop. Each
 * dialog's content receives its DialogReference as a cascading value, which is how content such as
 * MessageBox reaches the reference it closes. The subscription starts in OnInitialized and ends in
 * Dispose.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class DialogProvider : SimpleStackComponentBase, IDisposable
{
    [Inject] private IDialogService DialogService { get; set; }

    private string Classname => ClassBuilder.Create("simpleStack-dialog-container")
      .AddClass(Class, !string.IsNullOrEmpty(Class))
      .Build();

    protected override void OnInitialized()
    {
        DialogService.OnUpdated += OnUpdated;
    }

    private async void OnUpdated()
    {
        // InvokeAsync moves the re-render onto the renderer's dispatcher, since the service event
        // may be raised outside it.
        await InvokeAsync(StateHasChanged);
    }

    public void Dispose()
    {
        // Unsubscribing stops the service from holding and calling into a provider that has been
        // disposed.
        DialogService.OnUpdated -= OnUpdated;
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddMultipleAttributes(1, UserAttributes);
        builder.AddAttribute(2, "class", Classname);
        builder.AddAttribute(3, "style", Style);
        foreach (var dialog in DialogService.Dialogs)
        {
            builder.OpenComponent<Overlay>(4);
            builder.AddComponentParameter(5, "Backdrop", true);
            builder.AddAttribute(6, "ChildContent", (RenderFragment)((overlayBuilder) => {
                overlayBuilder.OpenComponent<CascadingValue<DialogReference>>(7);
                overlayBuilder.AddComponentParameter(8, "Value", dialog);
                overlayBuilder.AddComponentParameter(9, "ChildContent", (RenderFragment)((dialogBuilder) => {
                    dialogBuilder.AddContent(10, dialog.Content);
                }));
                overlayBuilder.CloseComponent();
            }));
            builder.CloseComponent();
        }
        builder.CloseElement();
    }
}
