/*
 * A boolean toggle that draws a checkbox, its label and a span repeating the label inside one
 * clickable div. A click on the div flips Value and raises ValueChanged, and the checkbox's
 * checked state is re-rendered from Value.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;

namespace SimpleStack
{
    public class Switch : SimpleStackFormFieldBase<bool>
    {
        #region properties

        [Parameter]
        public override bool Value { get; set; }
        
        /// <summary>
        /// One GUID per instance, so the input id and the label's for attribute match.
        /// </summary>
        private string Id { get; } = $"{Guid.NewGuid()}";

        private string Classname =>
            ClassBuilder
                .Create("simpleStack-switch")
                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                .AddClass("dense", Dense)
                .Build();

        #endregion properties

        /// <summary>
        /// The parent receives the flipped value only after it has been stored locally.
        /// </summary>
        private async Task HandleClick()
        {
            Value = !Value;
            await ValueChanged.InvokeAsync(Value);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);
            builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, HandleClick));

            builder.OpenElement(3, "input");
            builder.AddAttribute(4, "type", "checkbox");
            builder.AddAttribute(5, "id", Id);
            builder.AddAttribute(6, "role", "checkbox");
            // Blazor renders checked only when Value is true and omits it when false.
            builder.AddAttribute(7, "checked", Value);
            builder.CloseElement();

            builder.AddMarkupContent(8, "\n        ");

            builder.OpenElement(9, "label");
            builder.AddAttribute(10, "for", Id);
            builder.AddContent(11, Label);
            builder.CloseElement();

            builder.AddMarkupContent(12, "\n        ");

            builder.OpenElement(13, "span");
            builder.AddContent(14, Label);
            builder.CloseElement();

            builder.CloseElement();
        }
    }
}
