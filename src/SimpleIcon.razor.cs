/*
 * Renders a glyph name as a span styled by the outlined symbol font, a size class derived from
 * Size, and any extra Class.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public class SimpleIcon : SimpleStackComponentBase
{
    [Parameter] public Size Size { get; set; }
    
    [Parameter] [EditorRequired] public required string Icon { get; set; }

    /// <summary>
    /// Same class rules as IconButton, but without the pointer class and with no click handling.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-icon material-symbols-outlined")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .AddClass($"simpleStack-icon-{Size.ToString().ToLower()}")
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "span");
        builder.AddAttribute(1, "class", Classname);
        builder.AddContent(2, Icon);
        builder.CloseElement();
    }
}
