/*
 * Wraps trigger content in a simpleStack-tooltip div and places the tooltip text in a span after
 * it, marked with the tooltip role and labelled with that same text. Placement is expressed only
 * as a CSS class derived from Position.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class Tooltip : SimpleStackComponentBase
{
    /// <summary>
    /// The tooltip's triggering element
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// The text inside the tooltip
    /// </summary>
    [Parameter]
    public string Text { get; set; }

    /// <summary>
    /// The tooltip's position
    /// </summary>
    [Parameter]
    public TooltipPosition Position { get; set; }

    /// <summary>
    /// The lowercased name of the Position value is added as a class next to
    /// simpleStack-tooltip-text.
    /// </summary>
    private string Classname => ClassBuilder.Create("simpleStack-tooltip-text")
      .AddClass(Position.ToString().ToLower())
      .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
      .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "simpleStack-tooltip");
        builder.AddContent(2, ChildContent);
        builder.AddMarkupContent(3, "\n    ");
        builder.OpenElement(4, "span");
        builder.AddAttribute(5, "role", "tooltip");
        builder.AddAttribute(6, "aria-label", Text);
        builder.AddAttribute(7, "class", Classname);
        builder.AddAttribute(8, "style", Style);
        // Splatted attributes come after class and style here, so a class or style passed by the
        // caller replaces the computed ones on the span.
        builder.AddMultipleAttributes(9, UserAttributes);
        builder.AddContent(10, Text);
        builder.CloseElement();
        builder.CloseElement();
    }
}
