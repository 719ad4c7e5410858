/*
 * Renders a generic form field as a div holding an input and a label, linked by a per-instance id.
 * The input's blur, change and input events go to HandleBlur, OnChange and OnInput. The wrapper's
 * class list reflects the variant, density and whether a value is present.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;

namespace SimpleStack
{
    public class TextField<T> : SimpleStackFormFieldBase<T>
    {
        /// <summary>
        /// A new Guid for each instance keeps the id distinct on the page, so each label's for
        /// attribute targets its own input even when several fields render together.
        /// </summary>
        private readonly string _componentId = $"simpleStack-field-{Guid.NewGuid()}";

        [Parameter]
        public override T Value { get; set; }

        [Parameter]
        public InputType InputType { get; set; }

        /// <summary>
        /// The variant class uses Variant when it is set and otherwise the theme's DefaultVariant,
        /// with the enum name lowercased.
        /// </summary>
        private string Classname =>
            ClassBuilder.Create("simpleStack-field")
                .AddClass($"simpleStack-field-{(!Variant.HasValue ? Theme.LayoutProperties.DefaultVariant.ToString().ToLower() : Variant.ToString().ToLower() )}")
                .AddClass("dense", Dense)
                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                .AddClass("hasValue", _hasValue)
                .Build();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);

            builder.OpenElement(2, "input");
            builder.AddAttribute(3, "id", _componentId);
            builder.AddAttribute(4, "data-testid", DataTestId);
            // The HTML type is the lowercased InputType name, so each member maps to the input
            // type with the same spelling.
            builder.AddAttribute(5, "type", InputType.ToString().ToLower());
            builder.AddAttribute(6, "placeholder", Placeholder);
            builder.AddAttribute(7, "onblur", EventCallback.Factory.Create<FocusEventArgs>(this, HandleBlur));
            builder.AddAttribute(8, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, OnChange));
            builder.AddAttribute(9, "oninput", EventCallback.Factory.Create<ChangeEventArgs>(this, OnInput));
            // Value is written on every render, so the input shows the current bound value after
            // each update.
            builder.AddAttribute(10, "value", Value);
            builder.CloseElement();

            builder.AddMarkupContent(11, "\n    ");

            builder.OpenElement(12, "label");
            builder.AddAttribute(13, "for", _componentId);
            builder.AddContent(14, Label);
            builder.CloseElement();

            builder.CloseElement();
        }
    }
}
