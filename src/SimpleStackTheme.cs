namespace SimpleStack;

/// <summary>
/// The theme the components read: default variants from LayoutProperties and the colours of the
/// light and dark modes. Registered by AddSimpleStackServices.
/// </summary>
public class SimpleStackTheme
{
    public LayoutProperties LayoutProperties { get; set; } = new();

    /// <summary>
    /// Picks Dark over Light wherever a component reads a mode colour.
    /// </summary>
    public bool IsDarkMode { get; set; }

    /// <summary>
    /// Every colour is set, since a ColorCode left at default has no bytes to read.
    /// </summary>
    public LightMode Light { get; set; } = new()
    {
        Primary = new ColorCode("#1976D2"),
        PrimaryText = new ColorCode("#FFFFFF"),
        Secondary = new ColorCode("#9C27B0"),
        SecondaryText = new ColorCode("#FFFFFF"),
        DefaultBorder = new ColorCode("#E0E0E0"),
        Surface = new ColorCode("#FFFFFF"),
        AppBar = new ColorCode("#1976D2"),
        Ripple = new ColorCode("#0000001F"),
        Drawer = new ColorCode("#FFFFFF"),
        DrawerText = new ColorCode("#212121"),
        MenuBackground = new ColorCode("#FFFFFF"),
        MenuText = new ColorCode("#212121"),
        Text = new ColorCode("#212121"),
        Background = new ColorCode("#FAFAFA"),
    };

    public DarkMode Dark { get; set; } = new()
    {
        Primary = new ColorCode("#90CAF9"),
        PrimaryText = new ColorCode("#000000"),
        Secondary = new ColorCode("#CE93D8"),
        SecondaryText = new ColorCode("#000000"),
        DefaultBorder = new ColorCode("#424242"),
        Surface = new ColorCode("#1E1E1E"),
        AppBar = new ColorCode("#272727"),
        Ripple = new ColorCode("#FFFFFF1F"),
        Drawer = new ColorCode("#1E1E1E"),
        DrawerText = new ColorCode("#E0E0E0"),
        MenuBackground = new ColorCode("#272727"),
        MenuText = new ColorCode("#E0E0E0"),
        Text = new ColorCode("#E0E0E0"),
        Background = new ColorCode("#121212"),
    };
}
