/*
 * CSS length unit suffixes as string constants: pixels, em, rem, viewport height, viewport width
 * and percent.
 */
namespace SimpleStack;
public static class SizeUnits
{
    public const string Px = "px";
	public const string Em = "em";
	public const string Rem = "rem";
	public const string Vh = "vh";
	public const string Vw = "vw";
	public const string Percent = "%";
}
