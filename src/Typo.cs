/*
 * Ten text styles: headings H1 to H6, two subtitles and two body styles.
 */
namespace SimpleStack;

public enum Typo
{
    H1,
    H2,
    H3,
    H4,
    H5,
    H6,
    Subtitle1,
    Subtitle2,
    Body1,
    Body2
}
