/*
 * Two button looks, Filled and Outlined; Filled is value zero and so the default.
 */
namespace SimpleStack;

public enum ButtonVariant
{
    Filled,
    Outlined
}
