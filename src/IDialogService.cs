namespace SimpleStack;

/// <summary>
/// Updates to the open dialog list are signalled through OnUpdated.
/// </summary>
public interface IDialogService
{
    public void Open(Dialog dialog);
    public void Close(DialogReference dialogReference);
    public void Close();

    public event Action OnUpdated;
    public IReadOnlyCollection<DialogReference> Dialogs { get; }
}
