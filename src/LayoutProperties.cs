namespace SimpleStack;

/// <summary>
/// Variants that components use when their own Variant parameter is not set.
/// </summary>
public class LayoutProperties
{
    public ButtonVariant DefaultButtonVariant { get; set; } = ButtonVariant.Filled;

    public FormElementVariant DefaultVariant { get; set; }
}
