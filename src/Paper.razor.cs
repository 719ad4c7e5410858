/*
 * Renders a div around ChildContent as a surface, with a border class when Bordered is true, an
 * elevation class taken from Elevation and the caller's Class when it is not blank.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public class Paper : SimpleStackComponentBase
{
    /// <summary> 
    /// The Contents of the paper
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; } = default!;

    /// <summary>
    /// Elevation goes into the class name unchecked: the default 1 gives elevation-1 and 0 gives
    /// elevation-0.
    /// </summary>
    [Parameter]
    public int Elevation { get; set; } = 1;
    
    [Parameter]
    public bool Bordered { get; set; }

    /// <summary>
    /// The classname for the element.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-paper")
            .AddClass("border", Bordered)
            .AddClass($"elevation-{Elevation}")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Same attribute order as Overlay, so captured attributes override class and style but not
        // the test id.
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", Style);
        builder.AddMultipleAttributes(3, UserAttributes);
        builder.AddAttribute(4, "data-testid", DataTestId);
        builder.AddContent(5, ChildContent);
        builder.CloseElement();
    }
}
