/*
 * Renders a circular progress indicator as a div carrying progressbar ARIA attributes around an
 * SVG circle of radius 20. OnParametersSet turns Value into a cached dash offset through
 * ToSvgValue, and BuildRenderTree writes that offset into the circle's style, so the visible arc
 * grows as Value moves from Min to Max. When Indeterminate is true no offset is written, aria-live
 * is left off and an extra class goes on the div.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public class ProgressSpinner : SimpleStackComponentBase
{
    /// <summary>
    /// Dash offset for the latest Value, recomputed on every parameter update so rendering only
    /// reads it.
    /// </summary>
    private int _svgValue;
    /// <summary>
    /// The length of the circle of radius 20 (2π × 20, rounded), which the dash array spans.
    /// </summary>
    private const int Circumference = 126;
    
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
    
    [Parameter]
    public int StrokeWidth { get; set; } = 3;
    
    /// <summary>
    /// Size becomes a lower-case class name, so the default Medium adds medium.
    /// </summary>
    private string Classname =>
        ClassBuilder.Create("simpleStack-progress-spinner")
            .AddClass("simpleStack-progress-indeterminate", Indeterminate)
            .AddClass(Size.ToString().ToLower())
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();
    
    private string SvgClassname =>
        ClassBuilder.Create("")
            .Build();

    protected override void OnParametersSet()
    {
        base.OnParametersSet();
        _svgValue = ToSvgValue(Value);
    }

    /// <summary>
    /// Clamps value into Min to Max and maps it to a dash offset, from Circumference at Min down to
    /// 0 at Max. With Min 0 and Max 100, a value of 25 gives ratio 0.25 and 126 - 31.5 = 94.5,
    /// which rounds to even as 94. A value of 150 clamps to 100 and gives 0.
    /// </summary>
    private int ToSvgValue(double value)
    {
        // Clamps to Min first, then Max: with Min 0 and Max 100, a value of -5 becomes 0, giving
        // ratio 0 and the full offset of 126, an empty ring.
        var num = Math.Min(Math.Max(Min, value), Max);
        var ratio = (num - Min) / (Max - Min);
        return (int)Math.Round(Circumference - Circumference * ratio);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "role", "progressbar");
        builder.AddAttribute(2, "aria-valuenow", Value);
        builder.AddAttribute(3, "aria-valuemin", Min);
        builder.AddAttribute(4, "aria-valuemax", Max);
        // A null value makes Blazor omit the attribute, so the indeterminate spinner carries no
        // aria-live.
        builder.AddAttribute(5, "aria-live", Indeterminate ? null : "polite");
        builder.AddAttribute(6, "class", Classname);
        builder.AddAttribute(7, "style", Style);
        builder.AddMultipleAttributes(8, UserAttributes);
        builder.AddAttribute(9, "data-testid", DataTestId);
        builder.OpenElement(10, "svg");
        builder.AddAttribute(11, "class", "mud-progress-circular-svg");
        // The circle, centred at 44,44 with radius 20, spans 24 to 64, so this 44-unit window
        // starting at 22 frames it with 2 units of room for the stroke.
        builder.AddAttribute(12, "viewBox", "22 22 44 44");
        if (Indeterminate)
        {
            // The two branches use different sequence numbers, so toggling Indeterminate makes the
            // diff replace the circle rather than patch it.
            builder.OpenElement(13, "circle");
            builder.AddAttribute(14, "class", SvgClassname);
            builder.AddAttribute(15, "cx", "44");
            builder.AddAttribute(16, "cy", "44");
            builder.AddAttribute(17, "r", "20");
            builder.AddAttribute(18, "fill", "none");
            builder.AddAttribute(19, "stroke-width", StrokeWidth);
            builder.CloseElement();
        }
        else
        {
            builder.OpenElement(20, "circle");
            builder.AddAttribute(21, "class", SvgClassname);
            builder.AddAttribute(22, "cx", "44");
            builder.AddAttribute(23, "cy", "44");
            builder.AddAttribute(24, "r", "20");
            builder.AddAttribute(25, "fill", "none");
            builder.AddAttribute(26, "stroke-width", StrokeWidth);
            builder.AddAttribute(27, "style", $"stroke-dasharray: {Circumference}; stroke-dashoffset: {_svgValue};");
            builder.CloseElement();
        }
        builder.CloseElement();
        builder.CloseElement();
    }
}
