/*
 * Renders a dialog panel as one outer div holding an optional title section, a required content
 * section and an optional actions section, each with its own simpleStack-dialog CSS class; extra
 * attributes, Class and Style come from the shared component base.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class Dialog : SimpleStackComponentBase 
{
    [Inject] private IDialogService DialogService { get; set; }

    /// <summary>
    /// Dialog content
    /// </summary>
    [Parameter, EditorRequired]
    public required RenderFragment DialogContent { get; set; }

    /// <summary>
    /// Dialog title
    /// </summary>
    [Parameter]
    public RenderFragment? DialogTitle { get; set; }

    /// <summary>
    /// Dialog actions
    /// </summary>
    [Parameter]
    public RenderFragment? DialogActions { get; set; }

    /// <summary>
    /// Always starts with simpleStack-dialog, and a non-blank Class is appended, so Class "wide"
    /// yields the two classes simpleStack-dialog and wide.
    /// </summary>
    private string Classname => ClassBuilder.Create("simpleStack-dialog")
      .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
      .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        // Splatted attributes go first, so any class or style the caller passed in them is
        // replaced by the values set on the next two lines.
        builder.AddMultipleAttributes(1, UserAttributes);
        builder.AddAttribute(2, "class", Classname);
        builder.AddAttribute(3, "style", Style);
        // Title and actions wrappers are skipped when unset, so no empty div is emitted for them,
        // while the content wrapper is always rendered.
        if (DialogTitle != null)
        {
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "simpleStack-dialog-title");
            builder.AddContent(6, DialogTitle);
            builder.CloseElement();
        }

        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "simpleStack-dialog-content");
        builder.AddContent(9, DialogContent);
        builder.CloseElement();
        if (DialogActions != null)
        {
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "simpleStack-dialog-actions");
            builder.AddContent(12, DialogActions);
            builder.CloseElement();
        }
        builder.CloseElement();
    }
}
