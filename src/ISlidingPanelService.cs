namespace SimpleStack;

public interface ISlidingPanelService
{
    GateKeeper GateKeeper { get; }
    event EventHandler<SlidingPanelContent>? Open;
    /// <summary>
    /// The item travels as object and may be null.
    /// </summary>
    event EventHandler<object?>? Save;
    event EventHandler? Close;
    event EventHandler? StopLoading;
    void PerformOpen(SlidingPanelContent content);
    void PerformClose();
    void PerformStopLoading();
    /// <summary>
    /// Initiates save process for current item
    /// </summary>
    void PerformSave(object? currentItem);
    /// <summary>
    /// Initiates save and close process for current item
    /// </summary>
    void PerformSaveAndClose(object? currentItem);
}
