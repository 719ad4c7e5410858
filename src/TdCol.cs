/*
 * Renders a table data cell whose class, style, colspan and child content come straight from the
 * component's parameters.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Diagnostics.CodeAnalysis;

namespace SimpleStack;

[SuppressMessage("Usage", "BL0007")]
public class TdCol : SimpleStackComponentBase
{
    /// <summary>
    /// The default of 1 makes the cell span a single column unless the caller sets a wider span.
    /// </summary>
    [Parameter] public int ColSpan { get; set; } = 1;
    [Parameter] public RenderFragment? ChildContent { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "td");
        builder.AddAttribute(1, "class",Class); 
        builder.AddAttribute(2, "style",Style); 
        builder.AddAttribute(3, "colspan",ColSpan); 
        builder.AddContent(4, ChildContent);
        builder.CloseElement();
    }
}
