/*
 * Enumerates three button kinds, Button, Reset and Submit, valued zero to two.
 */
namespace SimpleStack;

public enum ButtonType
{
    Button,
    Reset,
    Submit
}
