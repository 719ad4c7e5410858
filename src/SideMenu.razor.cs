/*
 * Renders a side menu whose width is set through a CSS variable and which can collapse. After the
 * first render it registers a window resize listener and reads the current width to set the closed
 * state. It then copies Width into any cascaded GridContainer or Container and rerenders them.
 * Each width change recomputes the closed state, and the toggler button flips it manually in
 * between. DisposeAsync detaches the handler and removes the listener.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class SideMenu : SimpleStackComponentBase, IAsyncDisposable
{
    [Inject] private IWindowResizeService WindowResizeService { get; set; } = null!;

    [CascadingParameter] private GridContainer? GridContainer { get; set; }

    [CascadingParameter] private Container? Container { get; set; }

    [Parameter] public RenderFragment? ChildContent { get; set; }

    [Parameter] public bool Closable { get; set; } = true;
    
    /// <summary>
    /// Pixel width written into --menu-width and copied to the containers' MenuWidth after the
    /// first render.
    /// </summary>
    [Parameter] public int Width { get; set; } = 150;

    private string Classname =>
        ClassBuilder.Create("simpleStack-side-menu")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .AddClass("simpleStack-side-menu-closed", Closable && _closed)
            .Build();

    private string WrapperStyles =>
        StyleBuilder.Create($"--menu-width:{Width}px")
            .AddValue(Style, !string.IsNullOrWhiteSpace(Style))
            .Build();

    private bool _closed;

    private void ToggleSideMenu()
    {
        _closed = !_closed;
    }
    
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (!firstRender) return;
        // The listener is registered before subscribing and before reading the width, so no width
        // change is missed between the two.
        await WindowResizeService.AddResizeListner();
        WindowResizeService.OnWindowWidthChange += WindowResizeServiceOnOnWindowWidthChange;
        var width = await WindowResizeService.GetCurrentWindowWidth();
        // Applies the current width once, so the initial state matches the window without waiting
        // for a resize.
        WindowResizeServiceOnOnWindowWidthChange(null, width);
        if (GridContainer != null)
        {
            GridContainer.MenuWidth = Width;
            GridContainer.Rerender();
        }
        
        if (Container != null)
        {
            Container.MenuWidth = Width;
            Container.Rerender();
        }
    }

    /// <summary>
    /// Overwrites any manual toggle on every width change. A width equal to Xs.Maximum closes the
    /// menu; one pixel wider opens it again.
    /// </summary>
    private async void WindowResizeServiceOnOnWindowWidthChange(object? sender, int width)
    {
        _closed =  width >= ViewPortSizes.Xs.Minimum && width <= ViewPortSizes.Xs.Maximum;
        await InvokeAsync(StateHasChanged);
    }

    public async ValueTask DisposeAsync()
    {
        WindowResizeService.OnWindowWidthChange -= WindowResizeServiceOnOnWindowWidthChange;
        await WindowResizeService.RemoveResizeListner();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", WrapperStyles);
        builder.AddContent(3, ChildContent);
        if (Closable)
        {
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "simpleStack-side-menu-toggler");
            builder.OpenComponent<IconButton>(6);
            // A closed menu shows the open-panel symbol and an open menu shows the close-panel
            // symbol, so the icon names the action a click performs.
            builder.AddComponentParameter(7, "Icon", _closed ? MaterialSymbols.LeftPanelOpen : MaterialSymbols.LeftPanelClose);
            builder.AddComponentParameter(8, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ToggleSideMenu));
            builder.CloseComponent();
            builder.CloseElement();
        }
        builder.CloseElement();
    }
}
