/*
 * Three pagination alignments; Right, not Left, is value zero and so the default.
 */
namespace SimpleStack;
public enum PaginationPosition
{
    Right,
    Left,
    Center
}
