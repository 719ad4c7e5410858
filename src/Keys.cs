/*
 * Holds string constants for keyboard key values that handlers compare against, and nameof makes
 * each value equal its own identifier, so Escape is "Escape".
 */
namespace SimpleStack;
// https://www.w3.org/TR/uievents-key/#key-value-tables
public static class Keys
{
    public const string Tab = nameof(Tab);
    public const string Enter = nameof(Enter);
    public const string Space = nameof(Space);
    public const string Escape = nameof(Escape);
    public const string ArrowDown = nameof(ArrowDown);
    public const string ArrowUp = nameof(ArrowUp);
}
