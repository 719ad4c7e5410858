using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// Horizontal progress bar. A determinate bar fills to Value within Min and Max; an indeterminate
/// one loops.
/// </summary>
public class ProgressLinear : SimpleStackComponentBase
{
    [Parameter]
    public bool Indeterminate { get; set; }

    [Parameter]
    public Size Size { get; set; } = Size.Medium;

    [Parameter]
    public double Min { get; set; }

    [Parameter]
    public double Max { get; set; } = 100;

    [Parameter]
    public double Value { get; set; }

    /// <summary>
    /// Size becomes a lowercase class, for example Size.Small gives "small".
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-progress-linear")
            .AddClass("simpleStack-progress-indeterminate", Indeterminate)
            .AddClass(Size.ToString().ToLower())
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    /// <summary>
    /// Value clamped into Min to Max as a percentage of the bar, for example 25 of 0 to 100 gives
    /// "width:25%".
    /// </summary>
    private string BarStyle =>
        StyleBuilder.Create()
            .AddValue(FormattableString.Invariant($"width:{(Math.Min(Math.Max(Min, Value), Max) - Min) / (Max - Min) * 100}%"), !Indeterminate)
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "role", "progressbar");
        builder.AddAttribute(2, "aria-valuenow", Value);
        builder.AddAttribute(3, "aria-valuemin", Min);
        builder.AddAttribute(4, "aria-valuemax", Max);
        builder.AddAttribute(5, "class", Classname);
        builder.AddAttribute(6, "style", Style);
        builder.AddMultipleAttributes(7, UserAttributes);
        builder.AddAttribute(8, "data-testid", DataTestId);
        builder.OpenElement(9, "div");
        builder.AddAttribute(10, "class", "simpleStack-progress-linear-bar");
        builder.AddAttribute(11, "style", BarStyle);
        builder.CloseElement();
        builder.CloseElement();
    }
}
