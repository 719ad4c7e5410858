/*
 * Defines DarkMode, a sealed Mode record that adds no members of its own.
 */
namespace SimpleStack;

/// <summary>
/// Record equality also compares runtime types, so a DarkMode never equals an instance of another
/// Mode-derived record.
/// </summary>
public sealed record DarkMode : Mode;
