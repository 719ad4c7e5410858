/*
 * Type of SimpleStackTheme.Light; it adds no members to Mode.
 */
namespace SimpleStack;

public sealed record LightMode : Mode;
