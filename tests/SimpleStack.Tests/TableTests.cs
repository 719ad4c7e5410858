/*
 * Checks Table rendering and sorting. Without templates, headers and cells come from Fruit's
 * properties in declaration order, a row click passes its item to OnRowClick, and an exception
 * from that handler reaches the renderer. HeaderContent and RowContent replace that output. A
 * ThCol with OrderBy changes the filter's sorting and calls FetchMethod, whose result replaces the
 * shown rows.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class TableTests : SimpleStackContext
{
    /// <summary>
    /// A record, so the clicked item compares equal to the array entry by value.
    /// </summary>
    public record Fruit(string Name, int Count);

    /// <summary>
    /// The empty subclass gives the tests a filter instance to pass and inspect.
    /// </summary>
    private class FruitFilter : TableFilerBase;

    private static readonly Fruit[] Fruits = [new("apple", 3), new("banana", 1)];

    [Fact]
    public void HeadersAndCellsComeFromT_AndARowClickReportsItsItem()
    {
        Fruit? clicked = null;
        var table = Render<Table<Fruit>>(p => p
            .Add(t => t.Value, new TableData<Fruit> { Items = Fruits })
            .Add(t => t.OnRowClick, (TableRowClickArgs<Fruit> args) => clicked = args.Item));

        Assert.Equal(["Name", "Count"], table.FindAll("th").Select(th => th.TextContent));
        Assert.Equal(["apple", "3", "banana", "1"], table.FindAll("td").Select(td => td.TextContent));

        table.FindAll("tbody tr")[1].Click();

        Assert.Equal(Fruits[1], clicked);
    }

    [Fact]
    public async Task AFaultingRowClickHandler_ReachesTheRenderer()
    {
        var table = Render<Table<Fruit>>(p => p
            .Add(t => t.Value, new TableData<Fruit> { Items = Fruits })
            .Add(t => t.OnRowClick, async (TableRowClickArgs<Fruit> _) =>
            {
                // Yielding first makes the handler fail after an await, from its returned task
                // rather than during the click call, and the fault must still reach the renderer's
                // UnhandledException.
                await Task.Yield();
                throw new InvalidOperationException("failed");
            }));

        table.Find("tbody tr").Click();

        Assert.IsType<InvalidOperationException>(await HandlerFault());
    }

    [Fact]
    public void Templates_ReplaceTheReflectedHeadersAndCells()
    {
        var table = Render<Table<Fruit>>(p => p
            .Add(t => t.Value, new TableData<Fruit> { Items = Fruits })
            .Add(t => t.HeaderContent, (RenderFragment)(b => b.AddMarkupContent(0, "<th>Fruit</th>")))
            .Add(t => t.RowContent, fruit => $"<td>{fruit.Name.ToUpper()}</td>"));

        Assert.Equal("Fruit", table.Find("th").TextContent);
        Assert.Equal(["APPLE", "BANANA"], table.FindAll("td").Select(td => td.TextContent));
    }

    [Fact]
    public void ChangeSorting_StartsAscending_AndFlipsOnTheSameField()
    {
        var filter = new FruitFilter();

        filter.ChangeSorting("Name");
        Assert.Equal(("Name", false), (filter.OrderBy, filter.Descending));
        filter.ChangeSorting("Name");
        Assert.Equal(("Name", true), (filter.OrderBy, filter.Descending));
        filter.ChangeSorting("Count");
        Assert.Equal(("Count", false), (filter.OrderBy, filter.Descending));
    }

    [Fact]
    public void ASortableHeader_ChangesTheFiltersSorting_FetchesAndShowsTheNewRows()
    {
        var filter = new FruitFilter();
        var table = Render<Table<Fruit>>(p => p
            .Add(t => t.Filter, filter)
            .Add(t => t.Value, new TableData<Fruit> { Items = Fruits })
            .Add(t => t.FetchMethod, () => Task.FromResult(new TableData<Fruit>
            {
                Items = [new Fruit($"{filter.OrderBy} {(filter.Descending ? "descending" : "ascending")}", 0)]
            }))
            .Add(t => t.HeaderContent, b =>
            {
                b.OpenComponent<ThCol>(0);
                b.AddComponentParameter(1, nameof(ThCol.OrderBy), "Name");
                b.AddComponentParameter(2, nameof(ThCol.ChildContent), (RenderFragment)(c => c.AddContent(3, "Name")));
                b.CloseComponent();
                // A ThCol without OrderBy: clicking it leaves the filter unsorted.
                b.OpenComponent<ThCol>(4);
                b.CloseComponent();
            })
            .Add(t => t.RowContent, fruit => b =>
            {
                b.OpenComponent<TdCol>(0);
                b.AddComponentParameter(1, nameof(TdCol.ChildContent), (RenderFragment)(c => c.AddContent(2, fruit.Name)));
                b.CloseComponent();
            }));

        table.FindAll("th")[1].Click();
        Assert.Null(filter.OrderBy);

        table.Find("th").Click();
        // The first click on Name sorts ascending and the next flips to descending, as
        // ChangeSorting does.
        table.WaitForAssertion(() => Assert.Equal("Name ascending", table.Find("td").TextContent));

        table.Find("th").Click();
        table.WaitForAssertion(() => Assert.Equal("Name descending", table.Find("td").TextContent));
    }
}
