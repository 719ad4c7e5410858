/*
 * Two looks, Filled and Outlined, used as the optional variant of a snackbar.
 */
namespace SimpleStack;

public enum Variant
{
    Filled,
    Outlined
}
