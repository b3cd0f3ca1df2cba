/*
 * Renders a bool as a Russian yes or no word, or as a lowercase JavaScript literal.
 */
namespace CALVIREL.Common.Extensions;

public static class BoolExtensions
{
    public static string ToRusString(this bool value)
    {
        return value ? "Да" : "Нет";
    }

    public static string ToJsBool(this bool value)
    {
        return value ? "true" : "false";
    }
}
