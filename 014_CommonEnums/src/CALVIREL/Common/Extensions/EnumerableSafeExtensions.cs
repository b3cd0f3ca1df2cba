namespace CALVIREL.Common.Extensions;

public static class EnumerableSafeExtensions
{
    /// <summary>
    /// AnySafe with a condition: false for a null sequence, else whether any item meets it.
    /// </summary>
    public static bool AnySafe<T>(this IEnumerable<T> source, Func<T, bool> predicate)
    {
        return source != null && source.Any(predicate);
    }
}
