/*
 * Renders a themed HTML button inside a wrapper div and builds its CSS class list from the color,
 * variant, size, elevation and ripple parameters. Clicks go through Click, which passes the mouse
 * event on to the parent's OnClick callback. While Loading is true, a small indeterminate
 * ProgressLinear is drawn inside the button after its content, and the button is marked disabled.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack
{
    /// <summary>
    /// Primary Button
    /// Default Color - Primary
    /// Default Variant - taken from the theme
    /// </summary>
    public class Button : SimpleStackComponentBase
    {
        [Inject] protected SimpleStackTheme Theme { get; set; }

        [Parameter]
        public Size Size { get; set; } = Size.Medium;

        [Parameter]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        public ButtonVariant? Variant { get; set; } = null;

        [Parameter]
        public ColorCodes Color { get; set; } = ColorCodes.Primary;

        [Parameter]
        public bool Flatten { get; set; } = false;

        [Parameter]
        public bool DisableRipple { get; set; } = false;

        [Parameter]
        public ButtonType ButtonType { get; set; } = ButtonType.Button;

        [Parameter]
        public bool Loading { get; set; } = false;

        [Parameter]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// Loading counts as disabled, so the rendered button cannot be pressed while the progress
        /// bar shows.
        /// </summary>
        private bool IsDisabled => Loading || Disabled;

        /// <summary>
        /// Color and Size become lowercase modifier classes, so ColorCodes.Primary and Size.Medium
        /// give simpleStack-button-primary and simpleStack-button-medium. A null Variant falls back
        /// to the theme's DefaultButtonVariant. The elevation-1 and simpleStack-ripple classes are
        /// added unless Flatten or DisableRipple turns them off.
        /// </summary>
        private string Classname => ClassBuilder.Create("simpleStack-button")
                                                .AddClass($"simpleStack-button-{Color.ToString().ToLower()}")
                                                .AddClass($"simpleStack-button-{(!Variant.HasValue ? Theme.LayoutProperties.DefaultButtonVariant.ToString().ToLower() : Variant.ToString().ToLower())}")
                                                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                                                .AddClass("elevation-1", !Flatten)
                                                .AddClass("simpleStack-ripple", !DisableRipple)
                                                .AddClass($"simpleStack-button-{Size.ToString().ToLower()}")
                                                .Build();

        private string Styles => StyleBuilder.Create()
                                             .AddValue(Style, !string.IsNullOrWhiteSpace(Style))
                                             .Build();

        private string WrapperStyles => StyleBuilder.Create()
                                                    .Build();

        private async Task Click(MouseEventArgs eventArgs)
        {
            if (Disabled)
                return;

            await OnClick.InvokeAsync(eventArgs);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "style", WrapperStyles);

            builder.OpenElement(2, "button");
            builder.AddAttribute(3, "class", Classname);
            builder.AddAttribute(4, "style", Styles);
            builder.AddAttribute(5, "data-testid", DataTestId);
            // Sending onclick through Click rather than straight to OnClick lets the Disabled
            // check run before the parent is told.
            builder.AddAttribute(6, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, Click));
            builder.AddAttribute(7, "type", ButtonType.ToString().ToLower());
            // Blazor drops a boolean attribute whose value is false, so the button is disabled
            // only when IsDisabled is true.
            builder.AddAttribute(8, "disabled", IsDisabled);
            builder.AddContent(9, ChildContent);

            // The progress bar keeps its own fixed sequence numbers, so Blazor can diff the button
            // whether or not this block is present. Its test id extends the button's, so save
            // becomes save-progress.
            if (Loading)
            {
                builder.OpenComponent<ProgressLinear>(10);
                builder.AddComponentParameter(11, "Indeterminate", true);
                builder.AddComponentParameter(12, "Size", SimpleStack.Size.Small);
                builder.AddComponentParameter(13, "DataTestId", $"{DataTestId}-progress");
                builder.CloseComponent();
            }

            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
