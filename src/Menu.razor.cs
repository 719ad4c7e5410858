/*
 * Wraps its child content in one div whose class joins the simpleStack-menu base, an optional
 * dense marker and the caller's Class.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack
{
    public class Menu : SimpleStackComponentBase
    {
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        public bool Dense { get; set; }

        /// <summary>
        /// Dense adds the dense class, and Class is conditioned on having non-whitespace text.
        /// </summary>
        private string Classname =>
            ClassBuilder.Create("simpleStack-menu")
                .AddClass("dense", Dense)
                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                .Build();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);
            builder.AddContent(2, ChildContent);
            builder.CloseElement();
        }
    }
}
