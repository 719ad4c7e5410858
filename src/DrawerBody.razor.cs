/*
 * Renders one div with the drawer-body class, any non-blank Class appended, and ChildContent
 * inside. It sets no test id and no extra attributes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Wraps the drawer's body content.
/// </summary>
public class DrawerBody : SimpleStackComponentBase
{
    [Parameter]
    public RenderFragment? ChildContent { get; set; }

    private string Classname =>
        ClassBuilder.Create("simpleStack-drawer-body")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        // Style is passed as given; Blazor leaves a null attribute value out of the markup.
        builder.AddAttribute(2, "style", Style);
        builder.AddContent(3, ChildContent);
        builder.CloseElement();
    }
}
