/*
 * Renders a clickable span whose text is one of two icon names. Each click switches between them
 * and reports the new state through ToggledChanged, so a parent can bind Toggled two-way.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;

namespace SimpleStack
{
    public class ToggleIconButton : SimpleStackComponentBase
    {
        [Parameter]
        [EditorRequired]
        public required string Icon { get; set; }

        [Parameter]
        [EditorRequired]
        public required string ToggledIcon { get; set; }

        [Parameter]
        public Size Size { get; set; }

        [Parameter]
        public bool Toggled { get; set; } = false;

        [Parameter]
        public EventCallback<bool> ToggledChanged { get; set; }

        private string Classname =>
            ClassBuilder.Create("simpleStack-icon pointer material-symbols-outlined")
                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                .AddClass($"simpleStack-icon-{Size.ToString().ToLower()}")
                .Build();

        /// <summary>
        /// Toggled is flipped locally before the callback runs, so the icon changes on the next
        /// render even when no parent listens. A parent that binds Toggled passes the new value
        /// back as a parameter.
        /// </summary>
        private async Task OnClickHandler()
        {
            Toggled = !Toggled;
            await ToggledChanged.InvokeAsync(Toggled);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "span");
            builder.AddAttribute(1, "class", Classname);
            builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnClickHandler));
            // Stopping propagation keeps a click on the icon from also reaching onclick handlers
            // on enclosing elements.
            builder.AddEventStopPropagationAttribute(3, "onclick", true);
            // Unmatched attributes such as data-testid reach the span, after the computed class.
            builder.AddMultipleAttributes(4, UserAttributes);

            // When Toggled is true the span shows ToggledIcon, and when false it shows Icon; the
            // text written is the icon name itself.
            if (Toggled)
            {
                builder.AddContent(5, ToggledIcon);
            }
            else
            {
                builder.AddContent(6, Icon);
            }

            builder.CloseElement();
        }
    }
}
