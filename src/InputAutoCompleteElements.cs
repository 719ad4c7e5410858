namespace SimpleStack;

/// <summary>
/// Suffixes of the test ids that Select gives its parts, appended to DataTestId with a "-". As in
/// Keys, each value is the member's own name.
/// </summary>
public static class InputAutoCompleteElements
{
    public const string InputWrapper = nameof(InputWrapper);
    public const string SearchField = nameof(SearchField);
    public const string Label = nameof(Label);
    public const string ClearSymbol = nameof(ClearSymbol);
    public const string DropDownSymbol = nameof(DropDownSymbol);
    public const string ResultView = nameof(ResultView);
    public const string ErrorMessage = nameof(ErrorMessage);
    public const string HelperText = nameof(HelperText);
    public const string Overlay = nameof(Overlay);

    /// <summary>
    /// One row of the result list, for example index 2 gives "ResultViewItem-2".
    /// </summary>
    public static string ResultViewItem(int index) => $"{nameof(ResultViewItem)}-{index}";
}
