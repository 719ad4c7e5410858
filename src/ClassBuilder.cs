/*
 * Accumulates space-separated class names through chained calls that change and return the same
 * instance; Build returns the trimmed text, or null when only whitespace was added.
 */
namespace SimpleStack;

public record ClassBuilder
{
    private string _builder;

    private ClassBuilder()
    {
        _builder = string.Empty;
    }

    private ClassBuilder(string className)
    {
        _builder = className;
    }

    public static ClassBuilder Create() => new();

    public static ClassBuilder Create(string className) => new(className);

    public ClassBuilder AddClass(string className)
    {
        // Every name gets a leading space, and Build's Trim removes the extra one:
        // Create().AddClass("a") stores " a" and builds "a".
        _builder += $" {className}";

        return this;
    }

    public ClassBuilder AddClass(string className, bool when)
    {
        if (!when)
        {
            return this;
        }

        return AddClass(className);
    }

    public string? Build() => string.IsNullOrWhiteSpace(_builder) ? null : _builder.Trim();
}
