namespace SimpleStack;

/// <summary>
/// Raises each panel event with the service as sender; SlidingPanelProvider listens to them.
/// </summary>
public class SlidingPanelService : ISlidingPanelService
{
    /// <summary>
    /// One instance per service, for callers that subscribe to its events once.
    /// </summary>
    public GateKeeper GateKeeper { get; } = new();

    public event EventHandler<SlidingPanelContent>? Open;
    public event EventHandler<object?>? Save;
    public event EventHandler? Close;
    public event EventHandler? StopLoading;

    public void PerformOpen(SlidingPanelContent content) => Open?.Invoke(this, content);

    public void PerformClose() => Close?.Invoke(this, EventArgs.Empty);

    public void PerformStopLoading() => StopLoading?.Invoke(this, EventArgs.Empty);

    /// <inheritdoc />
    public void PerformSave(object? currentItem) => Save?.Invoke(this, currentItem);

    /// <summary>
    /// Raises Save with the item, then Close.
    /// </summary>
    public void PerformSaveAndClose(object? currentItem)
    {
        PerformSave(currentItem);
        PerformClose();
    }
}
