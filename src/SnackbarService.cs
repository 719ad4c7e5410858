using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;

namespace SimpleStack;

/// <summary>
/// Keeps the snackbars in the order they were added. At most Configuration.MaxDisplayedSnackbars
/// are shown, oldest first; the rest wait until others close. Every change raises
/// OnSnackbarsUpdated.
/// </summary>
public class SnackbarService : ISnackbarService, IDisposable
{
    private readonly NavigationManager _navigationManager;
    private readonly List<Snackbar> _snackbars = [];

    public SnackbarService(NavigationManager navigationManager)
    {
        _navigationManager = navigationManager;
        _navigationManager.LocationChanged += OnLocationChanged;
    }

    /// <summary>
    /// Can be replaced as a whole; snackbars added later take the new configuration.
    /// </summary>
    public SnackbarConfiguration Configuration { get; set; } = new();

    public IEnumerable<Snackbar> ShownSnackbars => _snackbars.Take(Configuration.MaxDisplayedSnackbars);

    public event Action? OnSnackbarsUpdated;

    /// <summary>
    /// Ignored when PreventDuplicates is set and a listed snackbar has the same message, and when
    /// the key is already listed, since SnackbarProvider keys its elements by it.
    /// </summary>
    public void Add(string message, Severity severity = Severity.Normal, Variant? variant = null, string? key = null)
    {
        if (Configuration.PreventDuplicates && _snackbars.Any(s => s.Message == message)) return;
        if (key is not null && _snackbars.Any(s => s.Key == key)) return;

        var snackbar = new Snackbar(message, Configuration, severity, variant ?? Configuration.SnackbarVariant, key);
        snackbar.OnClose += Remove;
        _snackbars.Add(snackbar);
        OnSnackbarsUpdated?.Invoke();
    }

    public void Clear()
    {
        foreach (var snackbar in _snackbars) snackbar.OnClose -= Remove;
        _snackbars.Clear();
        OnSnackbarsUpdated?.Invoke();
    }

    private void Remove(object? sender, Snackbar snackbar)
    {
        snackbar.OnClose -= Remove;
        _snackbars.Remove(snackbar);
        OnSnackbarsUpdated?.Invoke();
    }

    private void OnLocationChanged(object? sender, LocationChangedEventArgs e)
    {
        if (Configuration.ClearOnNavigation) Clear();
    }

    public void Dispose()
    {
        _navigationManager.LocationChanged -= OnLocationChanged;
    }
}
