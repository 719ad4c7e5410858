/*
 * Defines named, inclusive width ranges that Hidden compares against the window width. Xs through
 * Xxl each start one above the previous maximum, so every non-negative width falls in exactly one
 * of them.
 */
namespace SimpleStack
{
    public class ViewPortSizes
    {
        public static ViewPortWidth Xs = new(0, 599);
        public static ViewPortWidth Sm = new(600, 959);
        public static ViewPortWidth Md = new(960, 1279);
        public static ViewPortWidth Lg = new(1280, 1919);
        public static ViewPortWidth Xl = new(1920, 2559);
        public static ViewPortWidth Xxl = new(2560, int.MaxValue);

        // Mobile sizes
        public static ViewPortWidth PortraitPhone = new(375, 375);
        public static ViewPortWidth LandscapePhone = new(667, 667);
        public static ViewPortWidth PortraitTablet = new(768, 768);
        public static ViewPortWidth LandscapeTablet = new(1024, 1024);
    }

    /// <summary>
    /// Both bounds are inclusive, so entries with equal bounds match exactly one width:
    /// PortraitPhone matches 375 but not 376.
    /// </summary>
    public record struct ViewPortWidth(int Minimum, int Maximum);
}
