using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Holds the page content beside a SideMenu, which it cascades to; the menu sets MenuWidth and
/// calls Rerender, and the width reaches the stylesheet as --menu-width.
/// </summary>
public class Container : SimpleStackComponentBase
{
    [Parameter] public RenderFragment? ChildContent { get; set; }

    /// <summary>
    /// The side menu's width in px, set by the SideMenu inside.
    /// </summary>
    public int MenuWidth { get; set; }

    private string Classname =>
        ClassBuilder.Create("simpleStack-container")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    private string Styles =>
        StyleBuilder.Create($"--menu-width:{MenuWidth}px;")
            .AddValue(Style, !string.IsNullOrWhiteSpace(Style))
            .Build();

    public void Rerender() => InvokeAsync(StateHasChanged);

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", Styles);
        builder.AddAttribute(3, "data-testid", DataTestId);
        builder.OpenComponent<CascadingValue<Container>>(4);
        builder.AddComponentParameter(5, "Value", this);
        builder.AddComponentParameter(6, "IsFixed", true);
        builder.AddComponentParameter(7, "ChildContent", ChildContent);
        builder.CloseComponent();
        builder.CloseElement();
    }
}
