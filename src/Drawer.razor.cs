using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Panel fixed to the start or end side of the page, shown while Opened.
/// </summary>
public class Drawer : SimpleStackComponentBase
{
    [Parameter]
    public bool Opened { get; set; }

    [Parameter]
    public DrawerPosition Position { get; set; } = DrawerPosition.End;

    /// <summary>
    /// A CSS width such as "20vw"; without one the stylesheet decides.
    /// </summary>
    [Parameter]
    public string? Width { get; set; }

    [Parameter]
    public RenderFragment? ChildContent { get; set; }

    /// <summary>
    /// The position becomes a lowercase class, for example DrawerPosition.Start gives
    /// "simpleStack-drawer-start".
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-drawer")
            .AddClass($"simpleStack-drawer-{Position.ToString().ToLower()}")
            .AddClass("simpleStack-drawer-open", Opened)
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    private string Styles =>
        StyleBuilder.Create()
            .AddValue($"width:{Width}", !string.IsNullOrWhiteSpace(Width))
            .AddValue(Style, !string.IsNullOrWhiteSpace(Style))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", Styles);
        builder.AddMultipleAttributes(3, UserAttributes);
        builder.AddAttribute(4, "data-testid", DataTestId);
        builder.AddContent(5, ChildContent);
        builder.CloseElement();
    }
}
