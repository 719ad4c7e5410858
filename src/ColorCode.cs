/*
 * Holds an RGBA color as four bytes, set from a hex string, from bytes, from ints passed through
 * EnsureRangeToByte, or to opaque black by default. HexValue always writes eight lowercase digits.
 * Equality and hashing use the byte contents.
 */
using SimpleStack.Extensions;
using System.Globalization;

namespace SimpleStack;

public record struct ColorCode
{
    private readonly byte[] _byteValue;

    public ColorCode()
    {
        _byteValue = new byte[4];
        _byteValue[0] = 0;// red
        _byteValue[1] = 0;// green
        _byteValue[2] = 0;// blue
        _byteValue[3] = 255;// alpha
    }

    public ColorCode(string hexCode)
    {
        _byteValue = new byte[4];

        // The leading "#" is optional.
        if (hexCode.StartsWith("#"))
        {
            hexCode = hexCode[1..];
        }

        // Short forms double each digit. For example, "f0a" becomes "ff00aaFF", giving red 255,
        // green 0, blue 170 and alpha 255. Other lengths throw, and non-hex digits fail later in
        // byte.Parse.
        var normalizedHexString = hexCode.Length switch
        {
            3 => new string([hexCode[0], hexCode[0], hexCode[1], hexCode[1], hexCode[2], hexCode[2], 'F', 'F']),
            4 => new string([hexCode[0], hexCode[0], hexCode[1], hexCode[1], hexCode[2], hexCode[2], hexCode[3], hexCode[3]]),
            6 => $"{hexCode}FF",
            8 => hexCode,
            _ => throw new ArgumentException("Not a valid color.", nameof(hexCode)),
        };

        _byteValue[0] = GetByteFromValuePart(normalizedHexString, 0);
        _byteValue[1] = GetByteFromValuePart(normalizedHexString, 2);
        _byteValue[2] = GetByteFromValuePart(normalizedHexString, 4);
        _byteValue[3] = GetByteFromValuePart(normalizedHexString, 6);
    }

    public ColorCode(byte red, byte green, byte blue, byte alpha)
    {
        _byteValue = new byte[4];
        _byteValue[0] = red;// red
        _byteValue[1] = green;// green
        _byteValue[2] = blue;// blue
        _byteValue[3] = alpha;// alpha
    }

    public ColorCode(int red, int green, int blue, int alpha) : this(red.EnsureRangeToByte(), green.EnsureRangeToByte(), blue.EnsureRangeToByte(), alpha.EnsureRangeToByte())
    {
    }

    /// <summary>
    /// For example, red 255, green 0, blue 170 and alpha 255 produce "#ff00aaff".
    /// </summary>
    public string HexValue => $"#{Red:x2}{Green:x2}{Blue:x2}{Alpha:x2}";

    public byte Red => _byteValue[0];

    public byte Green => _byteValue[1];

    public byte Blue => _byteValue[2];

    public byte Alpha => _byteValue[3];

    private byte GetByteFromValuePart(string input, int index)
    {
        return byte.Parse(new string([input[index], input[index + 1]]), NumberStyles.HexNumber);
    }

    /// <summary>
    /// default(ColorCode) skips every constructor and leaves the array null, so it hashes to 0.
    /// </summary>
    public override readonly int GetHashCode() => _byteValue is null ? 0 : BitConverter.ToInt32(_byteValue);

    /// <summary>
    /// Compares the array contents rather than the references, so two separately built identical
    /// colors are equal.
    /// </summary>
    public readonly bool Equals(ColorCode other) => _byteValue.AsSpan().SequenceEqual(other._byteValue);
}
