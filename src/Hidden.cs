using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System;

namespace SimpleStack
{
    /// <summary>
    /// Shows ChildContent only while the window width falls outside (or, with Invert, inside)
    /// ViewPortSize.
    /// </summary>
    public class Hidden : SimpleStackComponentBase, IAsyncDisposable
    {
        /// <summary>
        /// Starts hidden so nothing flashes before the first width is known.
        /// </summary>
        private bool _isHidden = true;

        [Inject]
        private IWindowResizeService WindowResizeService { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Determines if the container is hidden
        /// </summary>
        [Parameter]
        public bool IsHidden
        {
            get => _isHidden;
            set
            {
                // Skips the assignment when unchanged; the width handler sets this on every resize
                // event.
                if (_isHidden.Equals(value))
                {
                    return;
                }

                _isHidden = value;
            }
        }

        /// <summary>
        /// Defines the shown viewport
        /// </summary>
        [Parameter]
        public ViewPortWidth? ViewPortSize { get; set; }

        /// <summary>
        /// When set to true the hidden becomes visibile for the specified viewport size
        /// </summary>
        [Parameter]
        public bool Invert { get; set; } = false;

        /// <summary>
        /// Reads the current width on every parameter change, so a new ViewPortSize or Invert
        /// applies without waiting for a resize.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            WindowResizeServiceOnOnWindowWidthChange(
                null,
                await WindowResizeService.GetCurrentWindowWidth()
            );
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

            // The listener is registered only after the first render, when JS interop is
            // available; doing it earlier would fail during prerendering.
            if (firstRender)
            {
                await WindowResizeService.AddResizeListner();
                WindowResizeService.OnWindowWidthChange += WindowResizeServiceOnOnWindowWidthChange;
            }
        }

        /// <summary>
        /// Without ViewPortSize the IsHidden parameter alone decides visibility. Both bounds are
        /// inclusive: for Sm (600–959), widths 600 and 959 hide normally and show when inverted,
        /// while 599 and 960 show normally and hide when inverted.
        /// </summary>
        private async void WindowResizeServiceOnOnWindowWidthChange(object sender, int width)
        {
            if (!ViewPortSize.HasValue)
            {
                return;
            }

            var isInside = ViewPortSize.Value.Minimum <= width && ViewPortSize.Value.Maximum >= width;
            IsHidden = Invert
                ? !isInside
                : isInside;

            // Resize events may arrive off the renderer's context, so the re-render is marshalled
            // through InvokeAsync.
            await InvokeAsync(StateHasChanged);
        }

        public async ValueTask DisposeAsync()
        {
            // Unsubscribes before removing the listener so no event reaches a disposed component.
            WindowResizeService.OnWindowWidthChange -= WindowResizeServiceOnOnWindowWidthChange;
            await WindowResizeService.RemoveResizeListner();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            if (!IsHidden)
            {
                builder.AddContent(0, ChildContent);
            }
        }
    }
}
