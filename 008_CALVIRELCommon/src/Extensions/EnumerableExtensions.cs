/*
 * Null-tolerant checks that return true only for a non-null sequence holding at least one element.
 */
namespace CALVIREL.Common.Extensions;

public static class EnumerableExtensions
{
    public static bool AnySafe<T>(this IEnumerable<T> source)
    {
        return source != null && source.Any();
    }

    public static bool NeedFiltering<T>(this IEnumerable<T> source)
    {
        return source.AnySafe();
    }
}
