/*
 * Renders a single div around ChildContent, with overlay classes built from Backdrop and Class
 * plus the shared style, captured attributes and test id from SimpleStackComponentBase.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public class Overlay : SimpleStackComponentBase
{
    /// <summary>
    /// Display a Backdrop 
    /// </summary>
    [Parameter]
    public bool Backdrop { get; set; }
    
    /// <summary>
    /// The Contents of the overlay
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; } = default!;
    
    /// <summary>
    /// The classname for the element.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-overlay")
            .AddClass("simpleStack-overlay-backdrop", Backdrop)
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", Style);
        // Blazor keeps the last value of a repeated attribute, so a captured class or style
        // replaces the ones set above, while the test id added next overrides a captured
        // data-testid.
        builder.AddMultipleAttributes(3, UserAttributes);
        builder.AddAttribute(4, "data-testid", DataTestId);
        builder.AddContent(5, ChildContent);
        builder.CloseElement();
    }
}
