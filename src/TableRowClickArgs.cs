namespace SimpleStack;

/// <summary>
/// Passed to Table's OnRowClick with the item of the clicked row.
/// </summary>
public record TableRowClickArgs<T>(T Item);
