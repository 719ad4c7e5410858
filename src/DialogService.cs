using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Keeps open dialogs in the order they were shown and raises OnUpdated after every add and remove.
/// </summary>
public sealed record DialogService : IDialogService
{
    private readonly List<DialogReference> _dialogs;
    public event Action? OnUpdated;

    public DialogService()
    {
        _dialogs = new List<DialogReference>();
    }

    public Task<DialogReference> ShowMessageBox(string title, string message,
        string okButtonText = "Ok", string cancelButtonText = "Cancel")
    {
        return ShowDialog<MessageBox>(
            MessageBox.CreateMessageBox(title: title, message: message, okButtonText: okButtonText,
                cancelButtonText: cancelButtonText));
    }

    /// <inheritdoc />
    public Task<DialogReference> ShowDialog<TComponent>() where TComponent : ComponentBase
    {
        return ShowDialog<TComponent>(Fragment);

        // Renders TComponent with no parameters.
        void Fragment(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(TComponent));
            builder.CloseComponent();
        }
    }

    /// <inheritdoc />
    public Task<DialogReference> ShowDialog<TComponent>(RenderFragment contentFragment)
        where TComponent : ComponentBase
    {
        // The returned task is already complete and does not wait for the dialog to close.
        var referenece = new DialogReference(fragment: contentFragment, service: this);
        _dialogs.Add(referenece);
        OnUpdated?.Invoke();

        return Task.FromResult(result: referenece);
    }

    public void Close(DialogReference dialog)
    {
        // Removing a reference that is not in the list changes nothing, but OnUpdated still fires.
        _dialogs.Remove(item: dialog);
        OnUpdated?.Invoke();
    }

    /// <summary>
    /// A live view of the list, not a copy.
    /// </summary>
    public IEnumerable<DialogReference> Dialogs => _dialogs;
}
