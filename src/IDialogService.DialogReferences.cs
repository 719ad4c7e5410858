/*
 * Partial dialog-service contract: callers open message boxes or component dialogs, and each call
 * returns a DialogReference that is later passed to Close.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack;

public partial interface IDialogService
{
    /// <summary>
    /// These internal members are visible only in this assembly and expose the open dialogs and a
    /// change notification.
    /// </summary>
    internal IEnumerable<DialogReference> Dialogs { get; }
    internal event Action OnUpdated;

    Task<DialogReference> ShowMessageBox(string title, string message, string okButtonText = "Ok",
        string cancelButtonText = "Cancel");

    Task<DialogReference> ShowDialog<TComponent>(RenderFragment contentFragment) where TComponent : ComponentBase;
    Task<DialogReference> ShowDialog<TComponent>() where TComponent : ComponentBase;

    void Close(DialogReference dialog);
}
