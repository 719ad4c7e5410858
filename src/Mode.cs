/*
 * Holds a theme's named UI color slots as an abstract record that derived records fill in. Every
 * slot except Background is init-only, so it is fixed once construction, an object initializer or
 * a `with` expression finishes. The protected constructor presets the disable, warning, error,
 * info and success pairs, and any init assignment made afterwards replaces them. Slots it leaves
 * out, such as Primary, Surface and Text, keep their type's default value unless something else
 * assigns them.
 */
namespace SimpleStack;

/// <summary>
/// As a record, two instances compare equal only when they are the same runtime type and every
/// backing field below matches. A `with` expression copies all fields and then applies the listed
/// init overrides.
/// </summary>
public abstract record Mode
{
    public ColorCode Primary {
        get => _primary;
        init => _primary = value;
    }

    public ColorCode PrimaryText {
        get => _primaryText;
        init => _primaryText = value;
    }

    public ColorCode Secondary {
        get => _secondary;
        init => _secondary = value;
    }

    public ColorCode SecondaryText {
        get => _secondaryText;
        init => _secondaryText = value;
    }

    public ColorCode Disable {
        get => _disable;
        init => _disable = value;
    }

    public ColorCode DisableText {
        get => _disableText;
        init => _disableText = value;
    }

    public ColorCode DefaultBorder {
        get => _defaultBorder;
        init => _defaultBorder = value;
    }

    public ColorCode Warning {
        get => _warning;
        init => _warning = value;
    }

    public ColorCode WarningText {
        get => _warningText;
        init => _warningText = value;
    }

    public ColorCode Error {
        get => _error;
        init => _error = value;
    }

    public ColorCode ErrorText {
        get => _errorText;
        init => _errorText = value;
    }

    public ColorCode Info {
        get => _info;
        init => _info = value;
    }

    public ColorCode InfoText {
        get => _infoText;
        init => _infoText = value;
    }

    public ColorCode Success {
        get => _success;
        init => _success = value;
    }

    public ColorCode SuccessText {
        get => _successText;
        init => _successText = value;
    }

    public ColorCode Surface {
        get => _surface;
        init => _surface = value;
    }

    public ColorCode AppBar {
        get => _appBar;
        init => _appBar = value;
    }

    public ColorCode Ripple {
        get => _ripple;
        init => _ripple = value;
    }

    public ColorCode Drawer {
        get => _drawer;
        init => _drawer = value;
    }

    public ColorCode DrawerText {
        get => _drawerText;
        init => _drawerText = value;
    }

    public ColorCode MenuBackground {
        get => _menuBackground;
        init => _menuBackground = value;
    }

    public ColorCode MenuText {
        get => _menuText;
        init => _menuText = value;
    }

    public ColorCode Text {
        get => _text;
        init => _text = value;
    }

    /// <summary>
    /// This is the only slot with a full setter, so it can change after construction. Its field
    /// takes part in record equality and hashing, so changing it also changes how the instance
    /// compares and hashes.
    /// </summary>
    public ColorCode Background {
        get => _background;
        set => _background = value;
    }

    /// <summary>
    /// Being protected, only derived records can call this. It runs before any init accessor, so a
    /// derived record or an initializer such as `new X { Error = ... }` overwrites these presets
    /// instead of being overwritten by them.
    /// </summary>
    protected Mode() {
        _disable = new ColorCode("#BDBDBD");
        _disableText = new ColorCode("#757575");
        _warning = new ColorCode("#FFA500");
        _warningText = new ColorCode("#333333");
        _error = new ColorCode("#D32F2F");
        _errorText = new ColorCode("#FFFFFF");
        _info = new ColorCode("#1565C0");
        _infoText = new ColorCode("#FFFFFF");
        _success = new ColorCode("#2E7D32");
        _successText = new ColorCode("#FFFFFF");
    }

    /// <summary>
    /// Readonly fields can still be assigned by the init accessors above, but only while the object
    /// is being built or copied.
    /// </summary>
    private readonly ColorCode _primary;
    private readonly ColorCode _primaryText;
    private readonly ColorCode _secondary;
    private readonly ColorCode _secondaryText;
    private readonly ColorCode _disable;
    private readonly ColorCode _disableText;
    private readonly ColorCode _defaultBorder;
    private readonly ColorCode _warning;
    private readonly ColorCode _warningText;
    private readonly ColorCode _error;
    private readonly ColorCode _errorText;
    private readonly ColorCode _info;
    private readonly ColorCode _infoText;
    private readonly ColorCode _success;
    private readonly ColorCode _successText;
    private readonly ColorCode _surface;
    private readonly ColorCode _appBar;
    private readonly ColorCode _ripple;
    private readonly ColorCode _drawer;
    private readonly ColorCode _drawerText;
    private readonly ColorCode _menuBackground;
    private readonly ColorCode _menuText;
    private readonly ColorCode _text;
    /// <summary>
    /// This field is not readonly because the Background setter must be able to assign it at any
    /// time.
    /// </summary>
    private ColorCode _background;
}
