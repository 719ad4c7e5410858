/*
 * Six named colour roles; Primary is value zero and so the default.
 */
namespace SimpleStack;

public enum ColorCodes
{
    Primary,
    Secondary,
    Success,
    Warning,
    Error,
    Info,
}
