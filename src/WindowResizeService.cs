using Microsoft.JSInterop;

namespace SimpleStack;

public class WindowResizeService : IWindowResizeService, IDisposable
{
    private readonly IJSRuntime _jsRuntime;
    private DotNetObjectReference<WindowResizeService>? _reference;
    private int _listeners;

    public WindowResizeService(IJSRuntime jsRuntime)
    {
        _jsRuntime = jsRuntime;
    }

    public async Task AddResizeListner()
    {
        _listeners++;
        // The script calls ViewPortWidthChanged on this instance through the passed reference. Every
        // call passes the same one, which is released when the service is disposed.
        _reference ??= DotNetObjectReference.Create(value: this);
        await _jsRuntime.InvokeVoidAsync("addResizeListener", _reference);
    }

    public async Task<int> GetCurrentWindowWidth()
    {
        return await _jsRuntime.InvokeAsync<int>("getCurrentWindowWidth");
    }

    public event EventHandler<int>? OnWindowWidthChange;

    public async Task RemoveResizeListner()
    {
        // The script keeps one window listener for all the components that use this service, so
        // it goes only when the last of them removes theirs.
        if (--_listeners > 0) return;
        await _jsRuntime.InvokeVoidAsync("removeResizeListener");
    }

    private void PerformViewPortWidthChanged(int width)
    {
        OnWindowWidthChange?.Invoke(this, width);
    }

    /// <summary>
    /// The script calls this member by its name, so renaming it breaks width updates.
    /// </summary>
    [JSInvokable]
    public void ViewPortWidthChanged(int width)
    {
        PerformViewPortWidthChanged(width: width);
    }

    public void Dispose()
    {
        _reference?.Dispose();
    }
}
