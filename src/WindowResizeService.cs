using Microsoft.JSInterop;

namespace SimpleStack;

public class WindowResizeService : IWindowResizeService
{
    private readonly IJSRuntime _jsRuntime;

    public WindowResizeService(IJSRuntime jsRuntime)
    {
        _jsRuntime = jsRuntime;
    }

    public async Task AddResizeListner()
    {
        // The script calls ViewPortWidthChanged on this instance through the passed reference.
        await _jsRuntime.InvokeVoidAsync("addResizeListener", DotNetObjectReference.Create(value: this));
    }

    public async Task<int> GetCurrentWindowWidth()
    {
        return await _jsRuntime.InvokeAsync<int>("getCurrentWindowWidth");
    }

    public event EventHandler<int>? OnWindowWidthChange;

    public async Task RemoveResizeListner()
    {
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
}
