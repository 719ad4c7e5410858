/*
 * Groups RadioButtons around one Value of type T. Buttons call SetSelectedRadioAsync, which raises
 * ValueChanged with the chosen button's Value. The two state getters expose ReadOnly and Disabled
 * so buttons can refuse input.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;

namespace SimpleStack
{
    public partial class RadioGroup<T> : SimpleStackFormFieldBase<T>
    {
        [Parameter]
        public override T Value { get; set; }

        /// <summary>
        /// The RadioButtons of the group, which receive it as a cascading value.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defaults to a new GUID per instance unless given.
        /// </summary>
        [Parameter]
        public string Name { get; set; } = $"RadioGroup-{Guid.NewGuid()}";

        public async Task SetSelectedRadioAsync(RadioButton<T> radioButton)
        {
            // Value is not assigned here, so it changes only when the parent passes it back in.
            await ValueChanged.InvokeAsync(radioButton.Value);
        }

        public bool GetReadOnlyState()
        {
            return ReadOnly;
        }
        public bool GetDisabledState()
        {
            return Disabled;
        }
    }
}
