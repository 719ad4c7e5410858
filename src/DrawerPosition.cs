/*
 * Two drawer sides, Start and End; Start is the zero default.
 */
namespace SimpleStack;

public enum DrawerPosition
{
    Start,
    End,
}
