/*
 * Six size steps, Xs through Xxl, numbered zero to five in ascending order.
 */
namespace SimpleStack;
public enum ContainerMaxSize
{
    Xs,
    Sm,
    Md,
    Lg,
    Xl,
    Xxl
}
