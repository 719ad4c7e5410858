/*
 * Four input kinds, Text, Password, Hidden and Tel; Text is the zero default.
 */
namespace SimpleStack;
public enum InputType
{
    Text,
    Password,
    Hidden,
    Tel
}
