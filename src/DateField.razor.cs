/*
 * A date input that keeps its bound Value in UTC while the user edits local time. LocalValue
 * converts in both directions, and every edit, including clearing, goes through its setter, which
 * stores the UTC result and raises ValueChanged. The remaining properties derive the wrapper,
 * field and label CSS classes and whether the clear control shows.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack
{
    public partial class DateField : SimpleStackFormFieldBase<DateTime?>
    {
        [Parameter]
        public override DateTime? Value { get; set; }

        [Parameter]
        public bool Clearable { get; set; }

        /// <summary>
        /// Each instance gets a fresh GUID unless the caller supplies an Id.
        /// </summary>
        [Parameter]
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        private DateTime? LocalValue
        {
            // ToLocalTime treats a Utc or Unspecified Value as UTC, so at UTC+2 a stored 08:00
            // reads back as 10:00.
            get => Value is null
                       ? Value
                       : Value.Value.ToLocalTime();

            set
            {
                // SpecifyKind only relabels the picked time as Local without shifting it, so that
                // ToUniversalTime converts it.
                DateTime? localDateTime = value is null ? null : DateTime.SpecifyKind(value.Value, DateTimeKind.Local);
                Value = localDateTime?.ToUniversalTime();
                ValueChanged.InvokeAsync(Value);
            }
        }

        private string WrapperClass => ClassBuilder.Create("simpleStack-datefield")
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
        /// A null class name adds no class to the label while the field is empty.
        /// </summary>
        private string LabelClass => Value.HasValue ? "hasValue" : null;

        private bool IsClearable => Clearable && Value.HasValue;

        /// <summary>
        /// Going through LocalValue means clearing also raises ValueChanged with null.
        /// </summary>
        private void ClearField()
        {
            LocalValue = null;
        }
    }
}
