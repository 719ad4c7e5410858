/*
 * A single radio option that forwards its own Value to the enclosing RadioGroup when it is clicked
 * or activated from the keyboard. Both input paths first check the button's own Disabled flag
 * together with the group's disabled and read-only states, and they ignore the input if any of
 * these is set. Selecting a button only asks the group to raise ValueChanged, and the group's
 * Value is not changed here.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;

namespace SimpleStack
{
    public partial class RadioButton<T>
    {
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        public override T Value { get; set; }

        [Parameter]
        public bool Checked { get; set; }

        /// <summary>
        /// Without an enclosing group, a fresh RadioGroup is used so the calls below never reach a
        /// null reference.
        /// </summary>
        [CascadingParameter]
        public RadioGroup<T> RadioGroup { get; set; } = new();

        [Parameter]
        public EventCallback<bool> CheckedChanged { get; set; }

        private readonly string _elementId = $"RadioButton_{Guid.NewGuid()}";

        /// <summary>
        /// The button counts as disabled if either it or its group is.
        /// </summary>
        private bool GetDisabled() => Disabled || RadioGroup.GetDisabledState();
        /// <summary>
        /// Has no guard of its own, so callers must check disabled and read-only first.
        /// </summary>
        private Task SelectAsync()
        {
            return RadioGroup.SetSelectedRadioAsync(this);
        }

        private Task OnClickAsync()
        {
            if (GetDisabled() || RadioGroup.GetReadOnlyState())
                return Task.CompletedTask;
            return RadioGroup.SetSelectedRadioAsync(this);
        }

        private async Task HandleKeyDownAsync(KeyboardEventArgs keyboardEventArgs)
        {
            if (GetDisabled() || RadioGroup.GetReadOnlyState())
                return;
            // Enter, NumpadEnter and the space key select the button.
            if (keyboardEventArgs.Key is Keys.Enter or "NumpadEnter" or " ")
            {
                await SelectAsync();
            }
        }


        private string ButtonClassname => ClassBuilder.Create().Build();

        private string RadioIconsClassNames => ClassBuilder.Create().Build();

        private string IconClassName => ClassBuilder.Create().Build();

        private string CheckedIconClassName => ClassBuilder.Create().Build();

        private string ChildSpanClassName => ClassBuilder.Create().Build();

        /// <summary>
        /// The caller's Class is appended only when it is non-empty.
        /// </summary>
        private string Classname =>
            ClassBuilder.Create("simpleStack-radio-button")
                        .AddClass(Class, !string.IsNullOrEmpty(Class))
                        .Build();
    }
}
