namespace SimpleStack;

/// <summary>
/// Base for a table's filter. A sortable ThCol calls ChangeSorting before the table fetches, so a
/// FetchMethod can read OrderBy and Descending from the filter.
/// </summary>
public abstract class TableFilerBase
{
    /// <summary>
    /// The field to order by; null until a header sets it.
    /// </summary>
    public string? OrderBy { get; set; }

    public bool Descending { get; set; }

    /// <summary>
    /// A new field sorts ascending; choosing the same field again flips the direction.
    /// </summary>
    public virtual void ChangeSorting(string orderBy)
    {
        Descending = orderBy == OrderBy && !Descending;
        OrderBy = orderBy;
    }
}
