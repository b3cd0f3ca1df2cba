/*
 * Casts an integer to enum T if it is defined, otherwise returns the first value Enum.GetValues
 * yields, e.g. for 99.
 */
namespace CMS.Core.Code.Extensions;

public static class IntExtensions
{
    public static T ToEnum<T>(this int value) where T : struct, IComparable, IFormattable, IConvertible
    {
        if (Enum.IsDefined(typeof(T), value))
        {
            return (T)(object)value;
        }

        return Enum.GetValues(typeof(T)).Cast<T>().First();
    }
}
