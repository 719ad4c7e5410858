/*
 * Accumulates inline CSS declarations into a single string by appending each one as a space, the
 * value and a semicolon. Build returns null when nothing but whitespace was collected.
 */
namespace SimpleStack;

public record StyleBuilder
{
    public static StyleBuilder Create() => new();
    public static StyleBuilder Create(string style) => new(style);

    private string _builder;

    private StyleBuilder()
    {
        _builder = string.Empty;
    }
    private StyleBuilder(string style)
    {
        _builder = style;
    }

    /// <summary>
    /// Mutates this instance and returns it, so calls can be chained; Create().AddValue("top:0")
    /// holds " top:0;".
    /// </summary>
    public StyleBuilder AddValue(string style)
    {
        _builder += $" {style};";
        return this;
    }
    public StyleBuilder AddValue(string style, bool when)
    {
        return !when ? this : AddValue(style);
    }

    /// <summary>
    /// Trims the leading space, so " color:red; top:0;" builds to "color:red; top:0;".
    /// </summary>
    public string? Build()
    {
        return string.IsNullOrWhiteSpace(_builder) ? null : _builder.Trim();
    }
}
