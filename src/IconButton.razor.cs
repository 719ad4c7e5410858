/*
 * Renders an icon as a span whose text is the glyph name, and passes clicks to the parent's
 * OnClick callback. The span's classes come from the outlined symbol font, a size class and any
 * extra Class.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class IconButton : SimpleStackComponentBase
{
    [Parameter] public Size Size { get; set; }
    
    [Parameter] [EditorRequired] public required string Icon { get; set; }
    
    [Parameter] public EventCallback<MouseEventArgs> OnClick { get; set; }

    /// <summary>
    /// The Size value is lowercased into the size class, so a Size member named X gives
    /// "simpleStack-icon-x". Class is added only when it holds non-whitespace text.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-icon pointer material-symbols-outlined")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .AddClass($"simpleStack-icon-{Size.ToString().ToLower()}")
            .Build();

    private async Task OnClickHandler(MouseEventArgs eventArgs)
    {
        // Returns early when no handler is bound, so an icon without OnClick still accepts clicks
        // but does nothing.
        if (!OnClick.HasDelegate) return;
        await OnClick.InvokeAsync(eventArgs);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "span");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnClickHandler));
        // Stops the click from bubbling, so an enclosing clickable element does not also handle
        // it.
        builder.AddEventStopPropagationAttribute(3, "onclick", true);
        // Unmatched attributes such as data-testid reach the span, after the computed class.
        builder.AddMultipleAttributes(4, UserAttributes);
        builder.AddContent(5, Icon);
        builder.CloseElement();
    }
}
