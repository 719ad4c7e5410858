namespace SimpleStack;

/// <summary>
/// The rows a Table shows, as given to its Value or returned by its FetchMethod.
/// </summary>
public class TableData<T>
{
    public IEnumerable<T> Items { get; set; } = [];
}
