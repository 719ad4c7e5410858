/*
 * Renders a div holding an IconButton whose click flips the private _open flag. Only while the
 * flag is set does the div also hold the cascaded SimpleMenu and, inside it, a Menu given Dense
 * and ChildContent. The only member that changes the flag is the public ToggleMenuAsync.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

/// <summary>
/// Menu opened and closed by an icon button. While open it renders a Menu around ChildContent and
/// cascades itself, so a clicked MenuItem closes it.
/// </summary>
public class SimpleMenu : SimpleStackComponentBase
{
    /// <summary>
    /// False at first, so the menu starts closed.
    /// </summary>
    private bool _open;

    [Parameter] public RenderFragment? ChildContent { get; set; }

    /// <summary>
    /// The activator's icon
    /// </summary>
    [Parameter] public string Icon { get; set; } = MaterialSymbols.Menu;

    [Parameter] public bool Dense { get; set; }

    private string Classname =>
        ClassBuilder.Create("simpleStack-simple-menu")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    /// <summary>
    /// Flips between open and closed and re-renders.
    /// </summary>
    public async Task ToggleMenuAsync(EventArgs args)
    {
        // The args are never read, so this one method serves both the button's MouseEventArgs
        // callback and direct calls with any EventArgs.
        _open = !_open;
        await InvokeAsync(StateHasChanged);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", Style);
        builder.AddAttribute(3, "data-testid", DataTestId);
        builder.OpenComponent<IconButton>(4);
        builder.AddComponentParameter(5, "Icon", Icon);
        // Creating the callback with this as receiver ties the click to this component.
        builder.AddComponentParameter(6, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ToggleMenuAsync));
        builder.CloseComponent();
        // When closed, neither the CascadingValue nor the Menu is in the tree, so ChildContent is
        // not rendered at all.
        if (_open)
        {
            builder.OpenComponent<CascadingValue<SimpleMenu>>(7);
            builder.AddComponentParameter(8, "Value", this);
            // IsFixed fits because the value is always this same instance; descendants read it
            // once and are not re-rendered when it is supplied again.
            builder.AddComponentParameter(9, "IsFixed", true);
            builder.AddComponentParameter(10, "ChildContent", (RenderFragment)(menuBuilder =>
            {
                menuBuilder.OpenComponent<Menu>(11);
                menuBuilder.AddComponentParameter(12, "Dense", Dense);
                menuBuilder.AddComponentParameter(13, "ChildContent", ChildContent);
                menuBuilder.CloseComponent();
            }));
            builder.CloseComponent();
        }
        builder.CloseElement();
    }
}
