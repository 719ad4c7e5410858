using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack
{
    public class CheckBox<T> : SimpleStackFormFieldBase<T>
    {
        [Parameter]
        public override T Value { get; set; } = default;

        private string Classname => ClassBuilder.Create()
                                                .Build();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);

            builder.OpenElement(2, "input");
            builder.AddAttribute(3, "role", "checkbox");
            builder.AddAttribute(4, "type", "checkbox");
            // Boxed to object so AddAttribute accepts any T; a null Value renders no value
            // attribute.
            builder.AddAttribute(5, "value", (object)Value);
            builder.CloseElement();

            builder.CloseElement();
        }
    }
}
