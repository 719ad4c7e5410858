using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class TableTests : SimpleStackContext
{
    public record Fruit(string Name, int Count);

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
}
