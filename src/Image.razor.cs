/*
 * Renders a single img element whose class, source, size and alt text all come from parameters; it
 * takes no child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack
{
    public class Image : SimpleStackComponentBase
    {
        [Parameter]
        [EditorRequired]
        public required string Src { get; set; }

        [Parameter]
        public string Width { get; set; } = "auto";

        [Parameter]
        public string Height { get; set; } = "auto";

        [Parameter]
        public string Alt { get; set; } = string.Empty;

        /// <summary>
        /// The base class simpleStack-image is always present, and the caller's Class is passed
        /// with a condition that is false for null, empty or whitespace-only text.
        /// </summary>
        private string Classname =>
            ClassBuilder.Create("simpleStack-image")
                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                .Build();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Width and Height default to auto and Alt to an empty string, so all five attributes
            // are written even when the caller sets only Src.
            builder.OpenElement(0, "img");
            builder.AddAttribute(1, "class", Classname);
            builder.AddAttribute(2, "src", Src);
            builder.AddAttribute(3, "width", Width);
            builder.AddAttribute(4, "height", Height);
            builder.AddAttribute(5, "alt", Alt);
            builder.CloseElement();
        }
    }
}
