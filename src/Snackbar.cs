/*
 * Immutable snackbar message that carries its severity, variant, configuration and key, plus a
 * close event.
 */
namespace SimpleStack;

public sealed record Snackbar
{
    public readonly string Message;
    public readonly string Key;
    public readonly Severity Severity;
    public readonly Variant Variant;
    public readonly SnackbarConfiguration Configuration;
    
    public Snackbar(string message, SnackbarConfiguration configuration, Severity severity, Variant variant, string key)
    {
        Message = message;
        Configuration = configuration;
        Severity = severity;
        Variant = variant;
        // A null key is replaced by snackbar- and a new GUID, so each keyless snackbar gets a
        // distinct key.
        Key = key ?? $"snackbar-{Guid.NewGuid()}";
    }

    public event EventHandler<Snackbar> OnClose;
    /// <summary>
    /// Raises OnClose with a null sender and this snackbar as the argument, and does nothing when
    /// no handler is attached.
    /// </summary>
    public void Close() => OnClose?.Invoke(null, this);
}
