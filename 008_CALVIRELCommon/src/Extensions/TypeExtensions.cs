/*
 * Reflection helpers that test whether a type implements a given interface and read its
 * Description attribute text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace CALVIREL.Common.Extensions;

public static class TypeExtensions
{
    public static bool HasInterface([DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.Interfaces)] this Type type, Type interfaceType)
    {
        if (type is null)
        {
            return false;
        }
        // Needs an exact Type match, so an open generic such as IList<> is not found on List<int>.
        return type.GetInterfaces().Contains(interfaceType);
    }
    
    public static string GetDescription(this Type type)
    {
        var attr = type.GetCustomAttribute<DescriptionAttribute>();
        // A type without the attribute yields an empty string.
        return attr != null ? attr.Description : string.Empty;
    }
}
