using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack.Tests;

public class SelectTests : SimpleStackContext
{
    private string? _reported;

    private IRenderedComponent<Select<string>> RenderSelect(string? value = null, bool clearable = false) =>
        Render<Select<string>>(p => p
            .Add(s => s.Items, ["apple", "banana", "cherry"])
            .Add(s => s.Value, value)
            .Add(s => s.Clearable, clearable)
            .Add(s => s.DataTestId, "fruit")
            .Add(s => s.ValueChanged, (string v) => _reported = v));

    private static string Id(string part) => $"[data-testid=fruit-{part}]";

    [Fact]
    public void Click_OpensTheList_AndAnItemClickSelectsAndCloses()
    {
        var select = RenderSelect();
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));

        select.Find(Id(InputAutoCompleteElements.SearchField)).Click();
        Assert.Equal(3, select.FindAll($"{Id(InputAutoCompleteElements.ResultView)} div").Count);

        select.Find(Id(InputAutoCompleteElements.ResultViewItem(1))).Click();

        Assert.Equal("banana", _reported);
        Assert.Equal("banana", select.Find(Id(InputAutoCompleteElements.SearchField)).GetAttribute("value"));
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));
    }
}
