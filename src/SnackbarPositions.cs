/*
 * Holds the CSS class names that place the snackbar container at one of six screen positions,
 * chosen through SnackbarConfiguration.PositionClass.
 */
namespace SimpleStack;

public sealed record SnackbarPositions
{
    public const string TopLeft = "simpleStack-snackbar-location-top-left";
    public const string TopRight = "simpleStack-snackbar-location-top-right";
    public const string TopCenter = "simpleStack-snackbar-location-top-center";
    public const string BottomLeft = "simpleStack-snackbar-location-bottom-left";
    public const string BottomRight = "simpleStack-snackbar-location-bottom-right";
    public const string BottomCenter = "simpleStack-snackbar-location-bottom-center";
}
