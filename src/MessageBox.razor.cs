using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class MessageBox : SimpleStackComponentBase
{
    [Inject] private IDialogService DialogService { get; set; }
    
    /// <summary>
    /// Supplied by DialogProvider's cascading value; the button handlers need it, so the box must
    /// be rendered inside a provider.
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

    /// <summary>
    /// Completes the dialog result with true and removes the dialog.
    /// </summary>
    private void OnYesClicked()
    {
        DialogReference.Close(true);
    }

    /// <summary>
    /// Completes the result with false, so a cancelled box differs from one closed with no result,
    /// which leaves it null.
    /// </summary>
    private void OnCancelClicked()
    { 
        DialogReference.Close(false);
    }


    /// <summary>
    /// Builds a fragment that renders a MessageBox with the given texts, ready to hand to the
    /// dialog service as content; parameters are matched to properties by name.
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
    /// The title is an H4 and the message Body1 text, both drawn with SimpleText inside a Dialog.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Dialog>(0);
        __builder.AddAttribute(1, "DialogTitle", (RenderFragment)((__builder2) => {
            __builder2.OpenComponent<SimpleText>(2);
            __builder2.AddComponentParameter(3, "Typo", Typo.H4);
            __builder2.AddAttribute(4, "ChildContent", (RenderFragment)((__builder3) => {
                __builder3.AddContent(5, Title);
            }));
            __builder2.CloseComponent();
        }));
        __builder.AddAttribute(6, "DialogContent", (RenderFragment)((__builder2) => {
            __builder2.OpenComponent<SimpleText>(7);
            __builder2.AddComponentParameter(8, "Typo", Typo.Body1);
            __builder2.AddAttribute(9, "ChildContent", (RenderFragment)((__builder3) => {
                __builder3.AddContent(10, Message);
            }));
            __builder2.CloseComponent();
        }));
        // The OK button comes first, then cancel, separated by whitespace markup.
        __builder.AddAttribute(11, "DialogActions", (RenderFragment)((__builder2) => {
            __builder2.OpenComponent<Button>(12);
            __builder2.AddComponentParameter(13, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, OnYesClicked));
            __builder2.AddAttribute(14, "ChildContent", (RenderFragment)((__builder3) => {
                __builder3.AddContent(15, OkButton);
            }));
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(16, "\n            ");
            __builder2.OpenComponent<Button>(17);
            __builder2.AddComponentParameter(18, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, OnCancelClicked));
            __builder2.AddAttribute(19, "ChildContent", (RenderFragment)((__builder3) => {
                __builder3.AddContent(20, CancelButton);
            }));
            __builder2.CloseComponent();
        }));
        __builder.CloseComponent();
    }
}
