/*
 * Snackbar contract: Add posts a message with a severity, an optional variant and an optional key,
 * and OnSnackbarsUpdated signals changes.
 */
namespace SimpleStack;

public interface ISnackbarService
{
    IEnumerable<Snackbar> ShownSnackbars { get; }
    SnackbarConfiguration Configuration { get; }

    event Action OnSnackbarsUpdated;

    void Add(string message, Severity severity = Severity.Normal, Variant? variant = null, string? key = null);
    void Clear();
}
