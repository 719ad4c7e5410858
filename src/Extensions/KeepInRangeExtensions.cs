/*
 * Clamping helpers for double, byte and int. Each one-bound overload clamps to the range zero
 * through max, and each min/max overload applies Math.Min and then Math.Max.
 */
namespace SimpleStack.Extensions;

public static class KeepInRangeExtensions
{
    public static double EnsureRange(this double input, double max)
    {
        return input.EnsureRange(0, max);
    }

    public static double EnsureRange(this double input, double min, double max)
    {
        // If min exceeds max, Math.Max runs last, so min is returned.
        return Math.Max(min, Math.Min(max, input));
    }

    public static byte EnsureRange(this byte input, byte max)
    {
        return input.EnsureRange(0, max);
    }

    public static byte EnsureRange(this byte input, byte min, byte max)
    {
        return Math.Max(min, Math.Min(max, input));
    }

    public static byte EnsureRangeToByte(this int input)
    {
        // The value is clamped to 0..255 before the cast, so 300 becomes 255 and -5 becomes 0
        // instead of wrapping.
        return (byte)input.EnsureRange(0, byte.MaxValue);
    }

    public static int EnsureRange(this int input, int max)
    {
        return input.EnsureRange(0, max);
    }

    public static int EnsureRange(this int input, int min, int max)
    {
        return Math.Max(min, Math.Min(max, input));
    }
}
