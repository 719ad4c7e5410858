/*
 * Renders a table header cell that, when clicked, can re-sort the table it sits in. It finds the
 * table through a cascading parameter named "Table". A click passes OrderBy to the table's filter
 * and then starts a data fetch.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;

namespace SimpleStack;

[SuppressMessage("Usage", "BL0007")]
public class ThCol : SimpleStackComponentBase
{
    /// <summary>
    /// The name must match the Name of the cascading value the table supplies, or this stays null
    /// and clicking does nothing.
    /// </summary>
    [CascadingParameter(Name = "Table")] private TableBase? Table { get; set; }

    [Parameter] public int ColSpan { get; set; } = 1; 
    [Parameter] public RenderFragment? ChildContent { get; set; }
    [Parameter] public string? OrderBy { get; set; }

    /// <summary>
    /// This is a no-op without a table or an OrderBy key. The fetch is started but not awaited, so
    /// the click handler returns right away.
    /// </summary>
    private void SortTable()
    {
        if (Table == null || OrderBy == null)
            return;

        Table.Filter?.ChangeSorting(OrderBy);
        _ = InvokeAsync(Table.FetchData);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "th");
        builder.AddAttribute(1, "class", Class);
        builder.AddAttribute(2, "style", Style);
        builder.AddAttribute(3, "colspan", ColSpan);
        // Every header gets the click handler, but headers without OrderBy return immediately in
        // SortTable.
        builder.AddAttribute(4, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, SortTable));
        builder.AddContent(5, ChildContent);
        builder.CloseElement();
    }
}
