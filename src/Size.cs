/*
 * Three sizes, Small, Medium and Large, numbered zero to two in ascending order.
 */
namespace SimpleStack;

public enum Size
{
    Small,
    Medium,
    Large,
}
