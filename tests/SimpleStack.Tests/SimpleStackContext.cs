using Microsoft.Extensions.DependencyInjection;
using SimpleStack.Extensions;

namespace SimpleStack.Tests;

/// <summary>
/// A bUnit context joined as an app joins the library: services from AddSimpleStackServices and
/// the script's functions answered by bUnit's JS interop.
/// </summary>
public abstract class SimpleStackContext : BunitContext
{
    protected SimpleStackContext()
    {
        Services.AddSimpleStackServices();
        JSInterop.Mode = JSRuntimeMode.Loose;
        SetWindowWidth(1280);
    }

    protected void SetWindowWidth(int width) => JSInterop.Setup<int>("getCurrentWindowWidth").SetResult(width);

    /// <summary>
    /// What simpleStack.js does on a window resize.
    /// </summary>
    protected void Resize(int width) => ((WindowResizeService)Services.GetRequiredService<IWindowResizeService>()).ViewPortWidthChanged(width);

    protected T Service<T>() where T : notnull => Services.GetRequiredService<T>();

    /// <summary>
    /// The exception of an event handler that the renderer received, as an app's error UI would.
    /// </summary>
    protected Task<Exception> HandlerFault() => Renderer.UnhandledException.WaitAsync(TimeSpan.FromSeconds(5));
}
