/*
 * Builds the CSS class list for a Material Symbols icon component, adding a size-specific class
 * derived from the IconSize parameter.
 */
#nullable enable

using Microsoft.AspNetCore.Components;
using SimpleStack.Utilities;

namespace SimpleStack
{
    public partial class Icon : SimpleStackComponentBase
    {
        [Parameter] public Size IconSize { get; set; }

        [Parameter, EditorRequired] public required string Ico { get; set; }

        /// <summary>
        /// Recomputed on every read, so it always reflects the current IconSize; the suffix is that
        /// enum value's name in lowercase.
        /// </summary>
        private string Classname => ClassBuilder
            .Create("simpleStack-icon material-symbols-outlined")
            .AddClass("simpleStack-icon-" + IconSize.ToString().ToLower())
            .Build();
    }
}
