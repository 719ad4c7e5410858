using Microsoft.AspNetCore.Components;

namespace SimpleStack
{
    /// <summary>
    /// Width counts viewport-width units, so the default Width of 20 renders as "20vw".
    /// </summary>
    public record SlidingPanelOptions
    {
        /// <summary>
        /// Determines on which side of the Drawer the SlidingPanel/Sheet should slide up from (defaults to End)
        /// </summary>
        public DrawerPosition Position { get; init; } = DrawerPosition.End;
        /// <summary>
        /// The width of the SlidingPanel (defaults to "20")
        /// </summary>
        public int Width { get; init; } = 20;
        /// <summary>
        /// The width of the SlidingPanel in viewport width units
        /// </summary>
        public string WidthString => $"{Width}vw";
    }

    /// <summary>
    /// One panel handed to ISlidingPanelService.PerformOpen: a title, the content to show and,
    /// optionally, its options.
    /// </summary>
    public record SlidingPanelContent
    {
        public string Title { get; init; } = string.Empty;
        public RenderFragment? Content { get; init; }
        /// <summary>
        /// Null lets the provider open the panel at full width on the End side.
        /// </summary>
        public SlidingPanelOptions? Options { get; init; }
    }
}
