/*
 * Renders text in an element chosen by the Typo variant, with a matching typography class. Click
 * propagation and the default click behaviour can be switched off, and when Ref is given the
 * rendered element is captured and reported through RefChanged.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class SimpleText : SimpleStackComponentBase
{
    /// <summary>
    /// Typography variant to use
    /// </summary>
    [Parameter]
    public Typo Typo { get; set; }

    /// <summary>
    /// ChildContent the content
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

    [Parameter]
    public ElementReference? Ref { get; set; }

    [Parameter] 
    public EventCallback<ElementReference> RefChanged { get; set; } 
    
    /// <summary>
    /// Prevents default behaviour of click e.g. text selection on wild clicks.
    /// </summary>
    [Parameter]
    public bool PreventDefault { get; set; }

    [Parameter]
    public bool ClickPropagation { get; set; } = true;

    /// <summary>
    /// For example, Class "muted" with Typo.H4 gives simpleStack-text, muted and
    /// simpleStack-typo-h4.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-text")
          .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
          .AddClass(GetTagClass(Typo))
          .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        base.BuildRenderTree(builder);

        // Sequence numbers come from a counter, so each frame takes the next index in order.
        var i = 0;
        builder.OpenElement(i++, GetTagName(Typo));
        builder.AddMultipleAttributes(i++, UserAttributes);
        builder.AddAttribute(i++, "class", Classname);
        builder.AddAttribute(i++, "style", Style);
        // ClickPropagation defaults to true, so stopPropagation is set only when a caller passes
        // false.
        builder.AddEventStopPropagationAttribute(i++, "onclick", !ClickPropagation);
        builder.AddEventPreventDefaultAttribute(i++, "onclick", PreventDefault);
        // Element capture is added only when the caller supplied a Ref; the callback overwrites
        // Ref with the captured element and passes it on through RefChanged.
        if (Ref != null)
        {
            builder.AddElementReferenceCapture(i++, async capturedRef =>
            {
                Ref = capturedRef;
                await RefChanged.InvokeAsync(Ref.Value);
            });
        }
        builder.AddContent(i, ChildContent);
        builder.CloseElement();
    }

    /// <summary>
    /// Headings map to h1 through h6, the subtitle and body variants to p, and any other value to
    /// span, so Typo.Subtitle2 renders a p.
    /// </summary>
    private static string GetTagName(Typo typo) => typo switch {
        Typo.H1 => "h1",
        Typo.H2 => "h2",
        Typo.H3 => "h3",
        Typo.H4 => "h4",
        Typo.H5 => "h5",
        Typo.H6 => "h6",
        Typo.Subtitle1 => "p",
        Typo.Subtitle2 => "p",
        Typo.Body1 => "p",
        Typo.Body2 => "p",
        _ => "span"
    };

    /// <summary>
    /// Uses the same cases as GetTagName, giving each variant its own class, with
    /// simpleStack-typo-span as the fallback.
    /// </summary>
    private static string GetTagClass(Typo typo) => typo switch {
        Typo.H1 => "simpleStack-typo-h1",
        Typo.H2 => "simpleStack-typo-h2",
        Typo.H3 => "simpleStack-typo-h3",
        Typo.H4 => "simpleStack-typo-h4",
        Typo.H5 => "simpleStack-typo-h5",
        Typo.H6 => "simpleStack-typo-h6",
        Typo.Subtitle1 => "simpleStack-typo-subtitle1",
        Typo.Subtitle2 => "simpleStack-typo-subtitle2",
        Typo.Body1 => "simpleStack-typo-body1",
        Typo.Body2 => "simpleStack-typo-body2",
        _ => "simpleStack-typo-span"
    };
}
