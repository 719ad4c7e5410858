/*
 * Checks that RadioButtons inside a RadioGroup render as radio inputs in a div carrying the
 * group's Class and sharing its Name. A click, or Enter or Space on a label, reports the button's
 * value through ValueChanged, and Disabled or ReadOnly stops all reporting.
 */
namespace SimpleStack.Tests;

public class RadioGroupTests : SimpleStackContext
{
    /// <summary>
    /// Collects every value ValueChanged reports, in order.
    /// </summary>
    private readonly List<string> _reported = [];

    private IRenderedComponent<RadioGroup<string>> RenderGroup(bool disabled = false, bool readOnly = false) =>
        Render<RadioGroup<string>>(p => p
            .Add(g => g.Disabled, disabled)
            .Add(g => g.ReadOnly, readOnly)
            .Add(g => g.Class, "choices")
            .Add(g => g.ValueChanged, (string v) => _reported.Add(v))
            .AddChildContent<RadioButton<string>>(b => b.Add(r => r.Value, "red").AddChildContent("Red"))
            .AddChildContent<RadioButton<string>>(b => b.Add(r => r.Value, "blue").AddChildContent("Blue")));

    [Fact]
    public void ButtonsInsideTheGroupRender_AndClickEnterOrSpaceReportTheirValue()
    {
        var group = RenderGroup();
        var inputs = group.FindAll("div.choices input[type=radio]");
        Assert.Equal(2, inputs.Count);
        Assert.Equal(group.Instance.Name, inputs[1].GetAttribute("name"));

        inputs[1].Click();
        group.FindAll("label")[0].KeyDown(Key.Enter);
        group.FindAll("label")[1].KeyDown(Key.Space);
        // Tab reports nothing, so only three values arrive.
        group.FindAll("label")[1].KeyDown(Key.Tab);

        Assert.Equal(["blue", "red", "blue"], _reported);
    }

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void DisabledOrReadOnlyGroup_IgnoresClicksAndKeys(bool disabled, bool readOnly)
    {
        var group = RenderGroup(disabled, readOnly);

        group.FindAll("input")[0].Click();
        group.FindAll("label")[0].KeyDown(Key.Enter);

        Assert.Empty(_reported);
        // Both flags block reporting, but only Disabled puts the disabled attribute on the inputs.
        Assert.Equal(disabled, group.Find("input").HasAttribute("disabled"));
    }
}
