/*
 * Three form field looks, Filled, Outlined and Underlined; Filled is the zero default.
 */
namespace SimpleStack;

public enum FormElementVariant
{
    Filled,
    Outlined,
    Underlined
}
