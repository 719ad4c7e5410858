namespace SimpleStack;

/// <summary>
/// Four tooltip sides, Top, Left, Right and Bottom; Top is the zero default.
/// </summary>
public enum TooltipPosition{
    Top,
    Left,
    Right,
    Bottom
}
