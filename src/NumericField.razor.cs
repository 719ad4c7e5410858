/*
 * A numeric input bound to a generic Value. It shows the user's typed text once there is any and
 * otherwise the Value formatted with the invariant culture. Its CSS class string combines the
 * variant, dense, spinner-hiding, caller and hasValue modifiers.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.Linq.Expressions;
using System;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Forms;

namespace SimpleStack
{
    public partial class NumericField<T> : SimpleStackFormFieldBase<T>
    {
        [Parameter]
        public override T Value { get; set; }

        [Parameter]
        public bool HideSpinner { get; set; } = false;

        /// <summary>
        /// A new GUID per instance keeps the element id unique on the page.
        /// </summary>
        private string _componentId = $"simpleStack-field-{Guid.NewGuid()}";

        /// <summary>
        /// The typed text once the user types, the bound Value until then.
        /// </summary>
        private string DisplayValue => StringValue ?? Convert.ToString(Value, CultureInfo.InvariantCulture);

        private string Classname => ClassBuilder.Create("simpleStack-field")
                                                 .AddClass($"simpleStack-field-{(!Variant.HasValue ? Theme.LayoutProperties.DefaultVariant.ToString().ToLower() : Variant.ToString().ToLower())}")
                                                 .AddClass("dense", Dense)
                                                 .AddClass("simpleStack-field-hide-spinners", HideSpinner)
                                                 .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
                                                 .AddClass("hasValue", _hasValue)
                                                 .Build();
    }
}
