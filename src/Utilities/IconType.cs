namespace SimpleStack.Utilities;

/// <summary>
/// The style of the icon
/// </summary>
/// <remarks>Only for Material icons</remarks>
public enum IconType
{
    /// <summary>
    /// Explicit values keep the numeric mapping fixed if members are reordered.
    /// </summary>
    Filled = 0,

    Outlined = 1,

    Rounded = 2,

    TwoTone = 3,

    Sharp = 4
}
