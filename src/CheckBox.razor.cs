/*
 * Renders a native checkbox input bound to a generic Value. It converts the browser's change
 * payload to T and reports the result through ValueChanged.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using SimpleStack.Extensions;

namespace SimpleStack
{
    public class CheckBox<T> : SimpleStackFormFieldBase<T>
    {
        [Parameter]
        public override T Value { get; set; } = default;

        private string Classname => ClassBuilder.Create()
                                                .Build();

        private async Task HandleChange(ChangeEventArgs args)
        {
            // Value is updated locally before the callback, so the next render shows the new
            // state, and the parent then receives the same converted value.
            Value = args.Value.As<T>();
            await ValueChanged.InvokeAsync(Value);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);

            builder.OpenElement(2, "input");
            builder.AddAttribute(3, "role", "checkbox");
            builder.AddAttribute(4, "type", "checkbox");
            // A false or null Value renders no checked attribute.
            builder.AddAttribute(5, "checked", Value);
            builder.AddAttribute(6, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, HandleChange));
            builder.CloseElement();

            builder.CloseElement();
        }
    }
}
