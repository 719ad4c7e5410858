/*
 * bUnit tests of the form fields. Each test drives an input with Input, Change, Blur or Click,
 * then checks what ValueChanged reports and what the markup shows. They cover when TextField
 * reports, how NumericField converts or rejects text, how the date pickers store local picks as
 * UTC and clear to null, how Switch and CheckBox flip, and how EditContext messages reach a field.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using Microsoft.AspNetCore.Components.Forms;

namespace SimpleStack.Tests;

public class FieldTests : SimpleStackContext
{
    /// <summary>
    /// When Immediate, each input reports at once; otherwise nothing is reported until blur, so
    /// afterInput is null, and after the blur both cases report "typed".
    /// </summary>
    [Theory]
    [InlineData(true, "typed", "typed")]
    [InlineData(false, null, "typed")]
    public void TextField_ShowsValue_AndReportsOnInputWhenImmediate_ElseOnBlur(bool immediate, string? afterInput, string afterBlur)
    {
        string? reported = null;
        var field = Render<TextField<string>>(p => p
            .Add(f => f.Value, "start")
            .Add(f => f.Immediate, immediate)
            .Add(f => f.ValueChanged, (string v) => reported = v));
        var input = field.Find("input");
        Assert.Equal("start", input.GetAttribute("value"));

        input.Input("typed");
        Assert.Equal(afterInput, reported);

        field.Find("input").Blur();
        Assert.Equal(afterBlur, reported);
        Assert.Contains("hasValue", field.Find("div").ClassName);
    }

    [Fact]
    public void NumericField_ShowsTheBoundValue_UntilTheUserTypes()
    {
        var field = Render<NumericField<int>>(p => p.Add(f => f.Value, 30));
        Assert.Equal("30", field.Find("input").GetAttribute("value"));

        // Typed text replaces the shown value even though no ValueChanged is bound.
        field.Find("input").Input("31");
        Assert.Equal("31", field.Find("input").GetAttribute("value"));
    }

    [Fact]
    public void NumericField_ConvertsTypedTextToT()
    {
        // Each string is formatted with the current culture, so parsing succeeds whatever culture
        // runs the tests.
        Assert.Equal(42, Typed<int>("42"));
        // A nullable target such as decimal? is converted too.
        Assert.Equal(1.5m, Typed<decimal?>(1.5m.ToString(CultureInfo.CurrentCulture)));
        Assert.Equal(2.25, Typed<double>(2.25.ToString(CultureInfo.CurrentCulture)));
        Assert.Equal(new DateTime(2024, 5, 6), Typed<DateTime>(new DateTime(2024, 5, 6).ToString(CultureInfo.CurrentCulture)));
    }

    [Fact]
    public void NumericField_TextThatIsNoNumberYet_SetsErrorAndKeepsTheValue()
    {
        var reports = new List<int>();
        var field = Render<NumericField<int>>(p => p.Add(f => f.Value, 3).Add(f => f.Immediate, true).Add(f => f.ValueChanged, (int v) => reports.Add(v)));

        // Empty text is no number: Error is set and ValueChanged reports the kept value 3.
        field.Find("input").Input("");
        Assert.True(field.Instance.Error);
        Assert.Equal([3], reports);

        // A valid number clears the error and reports 5.
        field.Find("input").Input("5");
        Assert.False(field.Instance.Error);
        Assert.Equal([3, 5], reports);
    }

    /// <summary>
    /// Renders a fresh Immediate field with no Value, types the text and returns the last reported
    /// value, or default if none came.
    /// </summary>
    private T? Typed<T>(string text)
    {
        T? reported = default;
        var field = Render<NumericField<T>>(p => p.Add(f => f.Immediate, true).Add(f => f.ValueChanged, (T v) => reported = v));
        field.Find("input").Input(text);
        return reported;
    }

    [Fact]
    public void DateField_StoresThePickedLocalTimeAsUtc_AndClearSetsNull()
    {
        var reports = new List<DateTime?>();
        var field = Render<DateField>(p => p
            .Add(f => f.Clearable, true)
            .Add(f => f.DataTestId, "day")
            .Add(f => f.ValueChanged, (DateTime? v) => reports.Add(v)));
        // The clear symbol is absent while no date is set.
        Assert.Empty(field.FindAll("[data-testid=day-ClearSymbol]"));

        field.Find("input").Change("2024-05-06");

        // Building the expected value the same way keeps the test true in any time zone.
        var expected = new DateTime(2024, 5, 6, 0, 0, 0, DateTimeKind.Local).ToUniversalTime();
        Assert.Equal(expected, field.Instance.Value);
        Assert.Equal(DateTimeKind.Utc, field.Instance.Value!.Value.Kind);
        // The input shows the picked local date, not its UTC form.
        Assert.Equal("2024-05-06", field.Find("input").GetAttribute("value"));
        Assert.Equal("hasValue", field.Find("[data-testid=day-Label]").ClassName);
        // Label and input are linked by id.
        Assert.Equal(field.Find("label").GetAttribute("for"), field.Find("input").Id);

        field.Find("[data-testid=day-ClearSymbol]").Click();

        // Clearing reports null after the picked date.
        Assert.Equal([expected, null], reports);
        Assert.Null(field.Instance.Value);
    }

    [Fact]
    public void DateTimePicker_StoresThePickedLocalTimeAsUtc_AndClearSetsNull()
    {
        // Starting at MinValue rather than null lets the later null check prove that a report
        // actually happened.
        DateTime? reported = DateTime.MinValue;
        var picker = Render<DateTimePicker>(p => p
            .Add(f => f.Clearable, true)
            .Add(f => f.DataTestId, "when")
            .Add(f => f.ValueChanged, (DateTime? v) => reported = v));

        picker.Find("input").Change("2024-05-06T10:30:00");

        Assert.Equal(new DateTime(2024, 5, 6, 10, 30, 0, DateTimeKind.Local).ToUniversalTime(), reported);
        Assert.Equal("2024-05-06T10:30:00", picker.Find("input").GetAttribute("value"));
        Assert.Equal(picker.Find("label").GetAttribute("for"), picker.Find("input").Id);

        picker.Find("[data-testid=when-ClearSymbol]").Click();
        Assert.Null(reported);
        // Once cleared, the clear symbol is gone again.
        Assert.Empty(picker.FindAll("[data-testid=when-ClearSymbol]"));
    }

    [Fact]
    public async Task Switch_ClickFlipsTheValueAndReportsIt_AndAFaultingHandlerReachesTheRenderer()
    {
        var reports = new List<bool>();
        var toggle = Render<Switch>(p => p.Add(s => s.ValueChanged, (bool v) => reports.Add(v)));

        // Two clicks on the first div flip the value from false to true and back.
        toggle.Find("div").Click();
        toggle.Find("div").Click();

        Assert.Equal([true, false], reports);
        Assert.False(toggle.Find("input").HasAttribute("checked"));

        // Re-rendering swaps in an async handler that throws after yielding, so its fault arrives
        // after the click has returned.
        toggle.Render(p => p.Add(s => s.ValueChanged, async (bool _) =>
        {
            await Task.Yield();
            throw new InvalidOperationException("failed");
        }));
        toggle.Find("div").Click();
        Assert.IsType<InvalidOperationException>(await HandlerFault());
    }

    [Fact]
    public void CheckBox_ShowsItsValue_AndATickReportsIt()
    {
        var reports = new List<bool>();
        var box = Render<CheckBox<bool>>(p => p.Add(c => c.Value, true).Add(c => c.ValueChanged, (bool v) => reports.Add(v)));
        Assert.Equal("checkbox", box.Find("input").GetAttribute("type"));
        Assert.True(box.Find("input").HasAttribute("checked"));

        // Change(false) stands for the user unticking the box.
        box.Find("input").Change(false);

        Assert.Equal([false], reports);
        Assert.False(box.Find("input").HasAttribute("checked"));
    }

    public class Model
    {
        [Required] public string? Name { get; set; }
    }

    [Fact]
    public void EditContextMessages_SetErrorAndValidationErrors()
    {
        var model = new Model();
        var context = new EditContext(model);
        // Hooks DataAnnotations validation into the context, using the test services.
        context.EnableDataAnnotationsValidation(Services);
        var field = Render<TextField<string>>(p => p
            .AddCascadingValue(context)
            .Add(f => f.For, () => model.Name));

        field.InvokeAsync(() => context.Validate());
        Assert.True(field.Instance.Error);
        // This is the default message for Required on a property named Name.
        Assert.Equal(["The Name field is required."], field.Instance.ValidationErrors);

        model.Name = "set";
        field.InvokeAsync(() => context.Validate());
        // After a passing validation the field reports no errors.
        Assert.False(field.Instance.HasErrors);
    }
}
