/*
 * Exercises Select as an autocomplete list. Clicking the search field or the drop-down symbol
 * opens the result view. Arrow keys move a highlight and ask the script to scroll it into view.
 * Enter, Tab, an item click or the clear symbol report a value through ValueChanged, while Escape
 * and a click on the overlay close the list without reporting. Elements are found by data-testid,
 * built from the DataTestId and the element names in InputAutoCompleteElements.
 */
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack.Tests;

public class SelectTests : SimpleStackContext
{
    /// <summary>
    /// Last value ValueChanged reported; null means nothing was reported, unless a test seeds it
    /// first.
    /// </summary>
    private string? _reported;

    // Without a value the Select is rendered as an app leaves it unbound, with no Value at all.
    private IRenderedComponent<Select<string>> RenderSelect(string? value = null, bool clearable = false) =>
        Render<Select<string>>(p =>
        {
            p.Add(s => s.Items, ["apple", "banana", "cherry"])
                .Add(s => s.Clearable, clearable)
                .Add(s => s.DataTestId, "fruit")
                .Add(s => s.ValueChanged, (string v) => _reported = v);
            if (value is not null) p.Add(s => s.Value, value);
        });

    /// <summary>
    /// Test ids are the DataTestId, a dash and the element name, so each selector matches fruit-
    /// followed by the part.
    /// </summary>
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

    [Theory]
    [InlineData("ArrowDown", "Enter", 0, "apple")]
    [InlineData("ArrowUp", "Tab", 2, "cherry")]
    public void ArrowsThenEnterOrTab_SelectTheHighlightedItem(string arrow, string commit, int index, string expected)
    {
        var select = RenderSelect();
        var field = select.Find(Id(InputAutoCompleteElements.SearchField));
        field.Click();

        // Arrows are sent as key up and the commit key as key down, the events each is read from.
        field.KeyUp(new KeyboardEventArgs { Key = arrow });
        Assert.Equal("selected-item", select.Find(Id(InputAutoCompleteElements.ResultViewItem(index))).ClassName);
        // The script's scrollIntoView gets one argument, the highlighted item's full test id.
        Assert.Equal($"fruit-{InputAutoCompleteElements.ResultViewItem(index)}", JSInterop.VerifyInvoke("scrollIntoView").Arguments.Single());
        field.KeyDown(new KeyboardEventArgs { Key = commit });

        Assert.Equal(expected, _reported);
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));
    }

    [Fact]
    public void ArrowDownWrapsPastTheLastItem_AndEnterWithoutAHighlightOnlyCloses()
    {
        var select = RenderSelect();
        var field = select.Find(Id(InputAutoCompleteElements.SearchField));
        field.Click();

        field.KeyDown(new KeyboardEventArgs { Key = "Enter" });
        Assert.Null(_reported);
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));

        field.Click();
        // ArrowUp highlights the last item, index 2; ArrowDown from there wraps to index 0.
        field.KeyUp(new KeyboardEventArgs { Key = "ArrowUp" });
        field.KeyUp(new KeyboardEventArgs { Key = "ArrowDown" });
        Assert.Equal("selected-item", select.Find(Id(InputAutoCompleteElements.ResultViewItem(0))).ClassName);
    }

    [Fact]
    public void EscapeAndOutsideClick_Close()
    {
        var select = RenderSelect();
        var field = select.Find(Id(InputAutoCompleteElements.SearchField));

        field.Click();
        field.KeyDown(new KeyboardEventArgs { Key = "Escape" });
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));

        field.Click();
        select.Find(Id(InputAutoCompleteElements.Overlay)).Click();
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.Overlay)));
        Assert.Null(_reported);
    }

    [Fact]
    public void TheClearButton_ResetsTheValue()
    {
        // Seeded so that null afterwards shows the clear symbol reported a default value rather
        // than reporting nothing.
        _reported = "keep";
        var select = RenderSelect("banana", clearable: true);
        Assert.Equal("hasValue", select.Find(Id(InputAutoCompleteElements.Label)).ClassName);

        select.Find(Id(InputAutoCompleteElements.ClearSymbol)).Click();

        Assert.Null(_reported);
        Assert.Equal("", select.Find(Id(InputAutoCompleteElements.SearchField)).GetAttribute("value"));
        Assert.Empty(select.FindAll(Id(InputAutoCompleteElements.ClearSymbol)));
    }

    [Fact]
    public void TheDropDownSymbolTogglesTheList()
    {
        var select = RenderSelect();

        select.Find(Id(InputAutoCompleteElements.DropDownSymbol)).Click();
        Assert.NotEmpty(select.FindAll(Id(InputAutoCompleteElements.ResultView)));
        // While the list is open, the symbol's text switches to ArrowDropUp.
        Assert.Equal(MaterialSymbols.ArrowDropUp, select.Find(Id(InputAutoCompleteElements.DropDownSymbol)).TextContent);
    }
}
