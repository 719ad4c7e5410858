/*
 * Three pointer triggers: left click, right click and hover; LeftClick is the default.
 */
namespace SimpleStack;

public enum MouseEvent
{
    LeftClick,
    RightClick,
    MouseOver
}
