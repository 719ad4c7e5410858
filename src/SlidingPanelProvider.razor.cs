using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public partial class SlidingPanelProvider : SimpleStackComponentBase, IDisposable
{
    private bool _isLoading;

    private int _browserViewPortWidth;
    private int _panelWidth;
    private readonly List<SlidingPanelContent> _panels = [];

    [Inject]
    private ISlidingPanelService SlidingPanelService { get; set; }

    [Inject]
    private IWindowResizeService WindowResizeService { get; set; }

    private bool IsOpen => _panels.Count != 0;

    private SlidingPanelOptions Options { get; set; }

    protected override async Task OnInitializedAsync()
    {
        SlidingPanelService.Save += StartLoading;
        SlidingPanelService.StopLoading += StopLoading;
        SlidingPanelService.Close += ClosePanel;
        SlidingPanelService.Open += AddPanel;

        await WindowResizeService.AddResizeListner();
        WindowResizeService.OnWindowWidthChange += OnBreakpointChange;
    }

    private async void StopLoading(object sender, EventArgs e)
    {
        _isLoading = false;
        // InvokeAsync marshals the render onto the component's dispatcher, since events may arrive
        // from other threads.
        await InvokeAsync(StateHasChanged);
    }

    private async void StartLoading(object sender, object e)
    {
        _isLoading = true;
        await InvokeAsync(StateHasChanged);
    }

    private void OnBreakpointChange(object sender, int width)
    {
        // Kept for ClosePanel, which sizes the panel beneath for the current width.
        _browserViewPortWidth = width;

        if (Options == null)
        {
            return;
        }

        var isMobile = width <= ViewPortSizes.Sm.Maximum;

        Options = Options with
        {
            Width = isMobile ? 100 : _panelWidth
        };

        InvokeAsync(StateHasChanged);
    }

    private async void AddPanel(object sender, SlidingPanelContent content)
    {
        Options = content.Options ?? new SlidingPanelOptions() { Width = 100 };
        // Keeps the requested width so a later breakpoint change can restore it after mobile
        // forced 100.
        _panelWidth = Options.Width;

        // The current width decides whether the new panel opens at phone width.
        _browserViewPortWidth = await WindowResizeService.GetCurrentWindowWidth();
        OnBreakpointChange(null, _browserViewPortWidth);

        _panels.Add(content);

        await InvokeAsync(StateHasChanged);
    }

    private void ClosePanel(object sender, EventArgs args)
    {
        // Clears loading so closing mid-save cannot leave the notice showing.
        _isLoading = false;

        if (_panels.Count == 0)
        {
            return;
        }

        // Panels form a stack; only the last one added is rendered, so closing removes it and
        // reveals the one beneath.
        _panels.RemoveAt(_panels.Count - 1);

        // The panel beneath gets its options back as AddPanel set them, with its width kept for
        // later resizes and phone width on a small screen. When the stack is empty, Options
        // becomes null and the drawer falls back to the End position.
        Options =  _panels.Any() ? _panels.Last().Options ?? new SlidingPanelOptions() { Width = 100 } : null;
        _panelWidth = Options?.Width ?? 0;
        OnBreakpointChange(null, _browserViewPortWidth);

        InvokeAsync(StateHasChanged);
    }

    public void Dispose()
    {
        SlidingPanelService.Close -= ClosePanel;
        SlidingPanelService.Open -= AddPanel;
        SlidingPanelService.Save -= StartLoading;
        SlidingPanelService.StopLoading -= StopLoading;
        WindowResizeService.OnWindowWidthChange -= OnBreakpointChange;

        GC.SuppressFinalize(this);
    }
}
