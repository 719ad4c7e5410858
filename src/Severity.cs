/*
 * Five severity levels from Normal through Error; Normal is the zero default.
 */
namespace SimpleStack;
public enum Severity
{
    Normal,
    Info,
    Success,
    Warning,
    Error
}
