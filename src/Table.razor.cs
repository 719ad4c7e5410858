/*
 * Renders a table of TableData items, taking header and cell contents from T's public properties
 * by reflection unless HeaderContent or RowContent is given. Header and body are rendered inside a
 * CascadingValue named Table that passes this component down, so child content such as sortable
 * column headers can reach it and call FetchData. FetchData replaces Value with FetchMethod's
 * result and asks for a re-render, and each row click raises OnRowClick with that row's item.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class Table<T> : TableBase
{
    /// <summary>
    /// Ads a border around the table
    /// </summary>
    [Parameter]
    public bool Bordered { get; set; }
    
    /// <summary>
    /// Add a hover effect when you hover over a row
    /// </summary>
    [Parameter]
    public bool Hover { get; set; }
    
    /// <summary>
    /// Make the table have a more compact format
    /// </summary>
    [Parameter]
    public bool Dense { get; set; }
    
    /// <summary>
    /// Make table corners rounded
    /// </summary>
    [Parameter]
    public bool Rounded { get; set; }

    /// <summary>
    /// When you pass in a Table Data you can get typed items in a table
    /// </summary>
    [Parameter]
    public TableData<T>? Value { get; set; }

    /// <summary>
    /// The colgroup for a table
    /// </summary>
    [Parameter]
    public RenderFragment ColGroup { get; set; } = default!;

    [Parameter]
    public RenderFragment? HeaderContent { get; set; }
    
    [Parameter]
    public RenderFragment<T>? RowContent { get; set; }
    
    [Parameter]
    public EventCallback<TableRowClickArgs<T>> OnRowClick { get; set; }
    
    [Parameter]
    public Func<Task<TableData<T>>>? FetchMethod { get; set; }
    
    [Parameter]
    public int Elevation { get; set; } = 1;

    /// <summary>
    /// With no OnRowClick bound, InvokeAsync completes without doing anything.
    /// </summary>
    private async Task FireRowClick(T rowItem)
    {
        await OnRowClick.InvokeAsync(new TableRowClickArgs<T>(rowItem));
    }

    public override async Task FetchData()
    {
        // With no FetchMethod the current Value is kept and nothing re-renders.
        if (FetchMethod is null) return;
        Value = await FetchMethod.Invoke();
        // A sortable ThCol calls this from its own click, which re-renders only the header.
        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Built only from the four flags and Elevation; the default Elevation 1 adds elevation-1.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-table")
            .AddClass("simpleStack-table-bordered", Bordered)
            .AddClass("simpleStack-table-dense", Dense)
            .AddClass("simpleStack-table-rounded", Rounded)
            .AddClass("simpleStack-table-hover", Hover)
            .AddClass($"elevation-{Elevation}")
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "table");
        // Captured attributes come first here, so the class and style set next replace any
        // captured class or style.
        builder.AddMultipleAttributes(1, UserAttributes);
        builder.AddAttribute(2, "class", Classname);
        builder.AddAttribute(3, "style", Style);
        // ColGroup has no default value, so the colgroup element is written only when the caller
        // supplies one.
        if (ColGroup is not null)
        {
            builder.OpenElement(4, "colgroup");
            builder.AddContent(5, ColGroup);
            builder.CloseElement();
        }
        // Descendants that take a cascading Table<T> parameter named Table receive this instance,
        // so the name must match on their side.
        builder.OpenComponent<CascadingValue<Table<T>>>(6);
        builder.AddAttribute(7, "Value", this);
        builder.AddAttribute(8, "Name", "Table");
        builder.AddAttribute(9, "ChildContent", (RenderFragment)(content =>
        {
            content.OpenElement(10, "thead");
            content.OpenElement(11, "tr");
            if (HeaderContent is not null)
            {
                content.AddContent(12, HeaderContent);
            }
            else
            {
                // Without HeaderContent, one th per public property of T shows the property's
                // name.
                foreach (var property in typeof(T).GetProperties())
                {
                    content.OpenElement(13, "th");
                    content.AddContent(14, property.Name);
                    content.CloseElement();
                }
            }
            content.CloseElement();
            content.CloseElement();
            content.AddMarkupContent(15, "\n        ");
            content.OpenElement(16, "tbody");
            // With a null Value the tbody is rendered empty.
            if (Value is not null)
            {
                foreach (var item in Value.Items)
                {
                    content.OpenElement(17, "tr");
                    // The lambda captures this iteration's item, so each row reports its own item,
                    // and binding the callback to this component re-renders the table after the
                    // click.
                    content.AddAttribute(18, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => FireRowClick(item)));
                    if (RowContent is not null)
                    {
                        content.AddContent(19, RowContent(item));
                    }
                    else
                    {
                        foreach (var property in typeof(T).GetProperties())
                        {
                            content.OpenElement(20, "td");
                            // Cells come from the same GetProperties call on T as the default
                            // header; a null property value renders an empty cell.
                            content.AddContent(21, property.GetValue(item));
                            content.CloseElement();
                        }
                    }
                    content.CloseElement();
                }
            }
            content.CloseElement();
        }));
        builder.CloseComponent();
        builder.CloseElement();
    }
}

public abstract class TableBase : SimpleStackComponentBase
{
    public abstract Task FetchData();

    /// <summary>
    /// Declared on the non-generic base so code holding a TableBase can call FetchData and read
    /// Filter without knowing T.
    /// </summary>
    [Parameter]
    public TableFilerBase? Filter { get; set; }
}
