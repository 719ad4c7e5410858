/*
 * Renders a datetime-local input with a floating label and an optional clear button, keeping Value
 * in UTC while showing and parsing it in local time. LocalValue links the two: its getter converts
 * Value to local time for display. Its setter is reached from the input's change binder and from
 * the clear button; it turns the entered local time back into UTC, stores it and raises
 * ValueChanged.
 */
using System;
using System.Globalization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack
{
    public partial class DateTimePicker : SimpleStackFormFieldBase<DateTime?>
    {
        /// <summary>
        /// Matches the value format a datetime-local input accepts, seconds included. It is used
        /// both to format the shown value and to parse changes, always with the invariant culture
        /// so the user's culture cannot alter it.
        /// </summary>
        private const string DateTimeFormat = "yyyy-MM-ddTHH:mm:ss";

        [Parameter]
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        [Parameter]
        public override DateTime? Value { get; set; }

        [Parameter]
        public bool Clearable { get; set; } = false;

        private string WrapperClass => ClassBuilder.Create("simpleStack-datetimepicker")
                                                    .Build();

        /// <summary>
        /// With no Variant set, the theme's default variant names the modifier class, as in TextField.
        /// </summary>
        private string Classname => ClassBuilder.Create("simpleStack-field")
                                                .AddClass($"simpleStack-field-{(!Variant.HasValue ? Theme.LayoutProperties.DefaultVariant.ToString().ToLower() : Variant.ToString().ToLower())}")
                                                .AddClass("dense", Dense)
                                                .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                                                .Build();

        /// <summary>
        /// Blazor leaves out a null class attribute, so the label carries hasValue only while a
        /// date is set.
        /// </summary>
        private string LabelClass => Value.HasValue ? "hasValue" : null;

        private bool IsClearable => Clearable && Value.HasValue;

        private DateTime? LocalValue
        {
            get => Value?.ToLocalTime();
            set
            {
                if (value == null)
                {
                    Value = null;
                    ValueChanged.InvokeAsync(value);
                    return;
                }

                // The entered time is marked as local before conversion. With a local offset of
                // +02:00, an entry of 10:00 is stored as 08:00 UTC, and the getter shows it again
                // as 10:00.
                var localized = DateTime.SpecifyKind(value.Value, DateTimeKind.Local);
                Value = localized.ToUniversalTime();
                ValueChanged.InvokeAsync(Value);
            }
        }

        private void ClearField()
        {
            // Going through LocalValue instead of setting Value directly makes sure the parent
            // receives null through ValueChanged.
            LocalValue = null;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", WrapperClass);

            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", Classname);
            builder.AddAttribute(4, "data-testid", $"{DataTestId}-InputWrapper");

            builder.OpenElement(5, "input");
            // The label's for attribute names this id.
            builder.AddAttribute(6, "id", Id);
            builder.AddAttribute(7, "type", "datetime-local");
            builder.AddAttribute(8, "value", BindConverter.FormatValue(LocalValue, DateTimeFormat, CultureInfo.InvariantCulture));
            builder.AddAttribute(9, "onchange", EventCallback.Factory.CreateBinder(this, newValue => LocalValue = newValue, LocalValue, DateTimeFormat, CultureInfo.InvariantCulture));
            // Tells the renderer that the onchange handler updates the value attribute, so Blazor
            // keeps its copy of that attribute in step with what the user typed.
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();

            if (IsClearable)
            {
                builder.OpenComponent<IconButton>(10);
                builder.AddComponentParameter(11, "Class", "pointer clear-button");
                builder.AddComponentParameter(12, "Icon", MaterialSymbols.Clear);
                builder.AddComponentParameter(13, "Size", Size.Small);
                builder.AddComponentParameter(14, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ClearField));
                builder.AddComponentParameter(15, "data-testid", $"{DataTestId}-ClearSymbol");
                builder.CloseComponent();
            }

            builder.OpenElement(16, "label");
            builder.AddAttribute(17, "for", Id);
            builder.AddAttribute(18, "data-testid", $"{DataTestId}-Label");
            builder.AddAttribute(19, "class", LabelClass);
            builder.AddContent(20, Label);
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
