using Microsoft.AspNetCore.Components;

namespace SimpleStack;

/// <summary>
/// Shared parameters for every SimpleStack component.
/// </summary>
public class SimpleStackComponentBase : ComponentBase
{
    /// <summary>
    /// Any custom classes
    /// </summary>
    [Parameter]
    public string? Class { get; set; }

    /// <summary>
    /// Any custom CSS styles
    /// </summary>
    [Parameter]
    public string? Style { get; set; }

    /// <summary>
    /// An ID you pass in yourself for element identification in Cypress Tests
    /// </summary>
    [Parameter]
    public string DataTestId { get; set; } = $"{Guid.NewGuid()}";
        
    /// <summary>
    /// Collects every attribute that matches no parameter. Blazor allows one such parameter per
    /// component, so subclasses cannot declare another.
    /// </summary>
    [Parameter(CaptureUnmatchedValues = true)]
    public Dictionary<string, object> UserAttributes { get; set; } = new();
}
