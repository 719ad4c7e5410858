namespace SimpleStack;

/// <summary>
/// Init-only properties, so a changed configuration has to be built with a `with` expression.
/// </summary>
public sealed record SnackbarConfiguration
{
    /// <summary>
    ///     The maximum number of active snackbars that will be displayed on the screen at one time.
    /// </summary>
    public int MaxDisplayedSnackbars { get; init; } = 10;

    /// <summary>
    ///     The worn out value in ms for deleting a snackbar to disappear.
    /// </summary>
    public int DisplayTimeout { get; init; } = 5000;

    /// <summary>
    /// With no initializer this is the first member of Variant.
    /// </summary>
    public Variant SnackbarVariant { get; init; }

    /// <summary>
    ///     All snackbar will be cleared while switching between pages if this value is set to true.
    /// </summary>
    public bool ClearOnNavigation { get; init; } = false;

    /// <summary>
    ///     If set to true it will only show unique snackbar messages. Duplicates will be ignored.
    /// </summary>
    public bool PreventDuplicates { get; init; } = false;

    /// <summary>
    ///     If set to true the newest snackbar element will be show above all others.
    /// </summary>
    public bool NewestOnTop { get; init; }

    /// <summary>
    ///     Where snackbar should be rendered on the screen. This option works only if a SnackbarProvider is used right.
    /// </summary>
    public string PositionClass { get; init; } = SnackbarPositions.TopLeft;
}
