/*
 * Renders one div with the drawer-header class, any non-blank Class appended, and ChildContent
 * inside. Unlike Drawer, it adds neither a test id nor unmatched attributes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Wraps the drawer's header content.
/// </summary>
public class DrawerHeader : SimpleStackComponentBase
{
    [Parameter]
    public RenderFragment? ChildContent { get; set; }

    private string Classname =>
        ClassBuilder.Create("simpleStack-drawer-header")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        // Style goes out unchanged; a null Style leaves the attribute off, since Blazor omits null
        // values.
        builder.AddAttribute(2, "style", Style);
        builder.AddContent(3, ChildContent);
        builder.CloseElement();
    }
}
