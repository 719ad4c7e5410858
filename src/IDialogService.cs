/*
 * Declares opening and closing dialogs on the dialog service.
 */
namespace SimpleStack;

public partial interface IDialogService
{
    public void Open(Dialog dialog);
    public void Close();
}
