/*
 * Keeps an ordered list of open dialogs and raises OnUpdated whenever that list changes, so a host
 * can re-render Dialogs. Each Show method hands a RenderFragment to ShowDialog, which wraps it in
 * a DialogReference tied to this service, appends it and notifies; Open builds that fragment from
 * an existing Dialog's parameters. Closing removes a reference, either a given one or the last one
 * appended, and notifies again.
 */
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public sealed record DialogService : IDialogService
{
    /// <summary>
    /// Insertion order matters: the last entry is the most recently shown dialog, which Close()
    /// picks.
    /// </summary>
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

        // Renders TComponent with no parameters set.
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
        var reference = new DialogReference(fragment: contentFragment, dialogService: this);
        _dialogs.Add(reference);
        // Raised after the add, so handlers already see the new reference in Dialogs.
        OnUpdated?.Invoke();

        return Task.FromResult(result: reference);
    }

    /// <summary>
    /// Shows a new Dialog that takes the given instance's title, content, actions, class and style.
    /// </summary>
    public void Open(Dialog dialog)
    {
        // The lambda reads the given dialog's properties each time the fragment renders, not once
        // here; the returned reference is dropped.
        ShowDialog<Dialog>(builder =>
        {
            builder.OpenComponent<Dialog>(0);
            builder.AddComponentParameter(1, nameof(Dialog.DialogTitle), dialog.DialogTitle);
            builder.AddComponentParameter(2, nameof(Dialog.DialogContent), dialog.DialogContent);
            builder.AddComponentParameter(3, nameof(Dialog.DialogActions), dialog.DialogActions);
            builder.AddComponentParameter(4, nameof(Dialog.Class), dialog.Class);
            builder.AddComponentParameter(5, nameof(Dialog.Style), dialog.Style);
            builder.CloseComponent();
        });
    }

    /// <summary>
    /// Closes the most recently shown dialog; does nothing when none is open.
    /// </summary>
    public void Close()
    {
        if (_dialogs.Count == 0) return;
        Close(_dialogs[^1]);
    }

    public void Close(DialogReference dialog)
    {
        // OnUpdated still fires when the reference was not in the list.
        _dialogs.Remove(item: dialog);
        OnUpdated?.Invoke();
    }

    public IEnumerable<DialogReference> Dialogs => _dialogs;
}
