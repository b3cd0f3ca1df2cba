using System.Reflection;

namespace CALVIREL.Common.Extensions;

public static class EnumAttributeExtensions
{
    /// <summary>
    /// The attribute of the given type on the enum member, or null when the value is no named
    /// member or the member has no such attribute.
    /// </summary>
    public static TAttribute GetAttribute<TAttribute>(this Enum value) where TAttribute : System.Attribute
        => value.GetType().GetField(value.ToString())?.GetCustomAttribute<TAttribute>(false);
}
