namespace SimpleStack.Extensions;

public static class ObjectExtensions
{
    /// <summary>
    /// Returns self typed as T if it is a T; otherwise, including for null, it returns default.
    /// </summary>
    public static T? As<T>(this object self) => self is T t ? t : default;
}
