using System.Collections;

namespace CMS.API.Core.Extensions;

public static class EnumerableExtensions
{
    /// <summary>
    /// Copies the items into a new List of the given element type.
    /// </summary>
    public static object ConvertType(this IEnumerable<object> source, Type type)
    {
        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type))!;
        foreach (var item in source)
        {
            list.Add(item);
        }

        return list;
    }

    /// <summary>
    /// Runs the action on the object and returns the same object.
    /// </summary>
    public static T Also<T>(this T value, Action<T> action)
    {
        action(value);
        return value;
    }
}
