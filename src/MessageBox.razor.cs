/*
 * Renders a confirmation box on top of Dialog: the title as H4 text, the message as Body1 text and
 * two buttons. It relies on the DialogReference that DialogProvider cascades around each dialog;
 * OK closes it with true and cancel with false, which completes that reference's Result task.
 * CreateMessageBox builds the fragment that serves as a dialog's content and passes the four
 * strings in as parameters.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class MessageBox : SimpleStackComponentBase
{
    [Inject] private IDialogService DialogService { get; set; }
    
    /// <summary>
    /// Supplied by the CascadingValue that DialogProvider wraps around each dialog's content.
    /// </summary>
    [CascadingParameter] public DialogReference DialogReference { get; set; }
    
    /// <summary>
    /// MessageBox title
    /// </summary>
    [Parameter]
    public required string Title { get; set; } = string.Empty;

    /// <summary>
    /// MessageBox message
    /// </summary>
    [Parameter]
    public required string Message { get; set; }
    
    /// <summary>
    /// OK Button content
    /// </summary>
    [Parameter]
    public required string OkButton { get; set; }

    /// <summary>
    /// Cancel button content
    /// </summary>
    [Parameter]
    public required string CancelButton { get; set; }

    private void OnYesClicked()
    {
        // Completes Result with true and asks the service to remove this dialog.
        DialogReference.Close(true);
    }

    private void OnCancelClicked()
    { 
        // Completes Result with false, so a caller awaiting Result can tell cancel apart from OK.
        DialogReference.Close(false);
    }


    /// <summary>
    /// Captures the four strings in a fragment so the box can be handed over as plain dialog
    /// content; each string becomes the like-named parameter on a new MessageBox.
    /// </summary>
    public static RenderFragment CreateMessageBox(string title, string message, string okButtonText, string cancelButtonText)
    {
        return (builder) =>
        {
            builder.OpenComponent(0, typeof(MessageBox));
            builder.AddAttribute(1, "Title", title);
            builder.AddAttribute(2, "Message", message);
            builder.AddAttribute(3, "OkButton", okButtonText);
            builder.AddAttribute(4, "CancelButton", cancelButtonText);
            builder.CloseComponent();
        };
    }

    /// <summary>
    /// Title, message and actions are each passed to Dialog as a RenderFragment parameter, so
    /// Dialog decides where they sit while this component only fills them.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<Dialog>(0);
        builder.AddAttribute(1, "DialogTitle", (RenderFragment)((childBuilder) => {
            childBuilder.OpenComponent<SimpleText>(2);
            childBuilder.AddComponentParameter(3, "Typo", Typo.H4);
            childBuilder.AddAttribute(4, "ChildContent", (RenderFragment)((contentBuilder) => {
                contentBuilder.AddContent(5, Title);
            }));
            childBuilder.CloseComponent();
        }));
        builder.AddAttribute(6, "DialogContent", (RenderFragment)((childBuilder) => {
            childBuilder.OpenComponent<SimpleText>(7);
            childBuilder.AddComponentParameter(8, "Typo", Typo.Body1);
            childBuilder.AddAttribute(9, "ChildContent", (RenderFragment)((contentBuilder) => {
                contentBuilder.AddContent(10, Message);
            }));
            childBuilder.CloseComponent();
        }));
        builder.AddAttribute(11, "DialogActions", (RenderFragment)((childBuilder) => {
            childBuilder.OpenComponent<Button>(12);
            childBuilder.AddComponentParameter(13, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, OnYesClicked));
            childBuilder.AddAttribute(14, "ChildContent", (RenderFragment)((contentBuilder) => {
                contentBuilder.AddContent(15, OkButton);
            }));
            childBuilder.CloseComponent();
            // Whitespace markup between the two buttons, as a template would leave, keeps the
            // inline buttons from touching.
            childBuilder.AddMarkupContent(16, "\n            ");
            childBuilder.OpenComponent<Button>(17);
            childBuilder.AddComponentParameter(18, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, OnCancelClicked));
            childBuilder.AddAttribute(19, "ChildContent", (RenderFragment)((contentBuilder) => {
                contentBuilder.AddContent(20, CancelButton);
            }));
            childBuilder.CloseComponent();
        }));
        builder.CloseComponent();
    }
}
