#nullable enable

namespace Common.Enums;

using System;
using System.CodeDom.Compiler;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PropertyTypeExtensions
{
    
    public const int Length = 6;
    public static string ToStringFast(this global::Common.Enums.PropertyType value)
    {
        return value switch
        {
            global::Common.Enums.PropertyType.Private => "Своё",
            global::Common.Enums.PropertyType.NonPrivate => "Не своё",
            global::Common.Enums.PropertyType.Unknown => "Неизвестно",
            global::Common.Enums.PropertyType.Sold => "Продал",
            global::Common.Enums.PropertyType.NotUse => "Не использует",
            global::Common.Enums.PropertyType.Mechanic => "Механик",
            
            _ => value.ToString()
        };
    }
        
    /// <summary>
    /// Determines whether a value is valid for the typed enum.
    /// </summary>
    /// <remarks>
    /// If called with a value not in the underlying type, returns 'false'.
    /// </remarks>
    public static bool IsDefined(global::Common.Enums.PropertyType value) => value switch
    {
        global::Common.Enums.PropertyType.Private => true,
        global::Common.Enums.PropertyType.NonPrivate => true,
        global::Common.Enums.PropertyType.Unknown => true,
        global::Common.Enums.PropertyType.Sold => true,
        global::Common.Enums.PropertyType.NotUse => true,
        global::Common.Enums.PropertyType.Mechanic => true,
        
        _ => false,
    };
    
    /// <summary>
    /// Determines whether a name is defined for the typed enum.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
    
    /// <summary>
    /// Determines whether a name is defined for the typed enum.
    /// </summary>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive checks of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var matched = false;
        if (allowMatchingMetadataAttribute)
        {
            matched = name switch
            {
                "Своё" => true,
                "Не своё" => true,
                "Неизвестно" => true,
                "Продал" => true,
                "Не использует" => true,
                "Механик" => true,
                
                _ => false,
            };
        }
        if (matched)
        {
            return true;
        }

        return name switch
        {
            "Private" => true,
            "NonPrivate" => true,
            "Unknown" => true,
            "Sold" => true,
            "NotUse" => true,
            "Mechanic" => true,
            
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether a name is defined for the typed enum.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);
    
    /// <summary>
    /// Determines whether a name is defined for the typed enum.
    /// </summary>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive checks of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var matched = false;
        if (allowMatchingMetadataAttribute)
        {
            matched = name switch
            {
                var _ when name.Equals("Своё", StringComparison.Ordinal) => true,
                var _ when name.Equals("Не своё", StringComparison.Ordinal) => true,
                var _ when name.Equals("Неизвестно", StringComparison.Ordinal) => true,
                var _ when name.Equals("Продал", StringComparison.Ordinal) => true,
                var _ when name.Equals("Не использует", StringComparison.Ordinal) => true,
                var _ when name.Equals("Механик", StringComparison.Ordinal) => true,
                
                _ => false,
            };
        }
        if (matched)
        {
            return true;
        }

        return name switch
        {
            var _ when name.Equals("Private", StringComparison.Ordinal) => true,
            var _ when name.Equals("NonPrivate", StringComparison.Ordinal) => true,
            var _ when name.Equals("Unknown", StringComparison.Ordinal) => true,
            var _ when name.Equals("Sold", StringComparison.Ordinal) => true,
            var _ when name.Equals("NotUse", StringComparison.Ordinal) => true,
            var _ when name.Equals("Mechanic", StringComparison.Ordinal) => true,
            
            _ => false,
        };
    }
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <remarks>
    /// This method compares exact values. To use case-insensitive comparisons, call the overload
    /// method that support a boolean ignoreCase parameter.
    /// </remarks>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
    {
        if (TryParse(name, out global::Common.Enums.PropertyType value, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return value;
        }

        return ThrowValueNotFound(name);
    }
    
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        bool ignoreCase)
    {
        if (TryParse(name, out global::Common.Enums.PropertyType value, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return value;
        }

        return ThrowValueNotFound(name);
    }
    
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive matching of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out global::Common.Enums.PropertyType value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return value;
        }

        return ThrowValueNotFound(name);
    }
    
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static global::Common.Enums.PropertyType ThrowValueNotFound(string name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    /// <remarks>
    /// This method compares exact values. To use case-insensitive comparisons, call the overload
    /// method that support a boolean ignoreCase parameter.
    /// </remarks>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.PropertyType value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.PropertyType value,
        bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive matching of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.PropertyType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.PropertyType value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("Своё", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.Private;
                    return true;
                case string s when s.Equals("Не своё", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.NonPrivate;
                    return true;
                case string s when s.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.Unknown;
                    return true;
                case string s when s.Equals("Продал", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.Sold;
                    return true;
                case string s when s.Equals("Не использует", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.NotUse;
                    return true;
                case string s when s.Equals("Механик", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PropertyType.Mechanic;
                    return true;
            }
        }

        switch (name)
        {
            case string s when s.Equals("Private", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.Private;
                return true;
            case string s when s.Equals("NonPrivate", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.NonPrivate;
                return true;
            case string s when s.Equals("Unknown", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.Unknown;
                return true;
            case string s when s.Equals("Sold", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.Sold;
                return true;
            case string s when s.Equals("NotUse", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.NotUse;
                return true;
            case string s when s.Equals("Mechanic", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PropertyType.Mechanic;
                return true;
            case string s when int.TryParse(name, out var result):
                value = (global::Common.Enums.PropertyType)result;
                return true;
        }
                
        value = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.PropertyType value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Своё":
                    value = global::Common.Enums.PropertyType.Private;
                    return true;
                case "Не своё":
                    value = global::Common.Enums.PropertyType.NonPrivate;
                    return true;
                case "Неизвестно":
                    value = global::Common.Enums.PropertyType.Unknown;
                    return true;
                case "Продал":
                    value = global::Common.Enums.PropertyType.Sold;
                    return true;
                case "Не использует":
                    value = global::Common.Enums.PropertyType.NotUse;
                    return true;
                case "Механик":
                    value = global::Common.Enums.PropertyType.Mechanic;
                    return true;
            }
        }

        switch (name)
        {
            case "Private":
                value = global::Common.Enums.PropertyType.Private;
                return true;
            case "NonPrivate":
                value = global::Common.Enums.PropertyType.NonPrivate;
                return true;
            case "Unknown":
                value = global::Common.Enums.PropertyType.Unknown;
                return true;
            case "Sold":
                value = global::Common.Enums.PropertyType.Sold;
                return true;
            case "NotUse":
                value = global::Common.Enums.PropertyType.NotUse;
                return true;
            case "Mechanic":
                value = global::Common.Enums.PropertyType.Mechanic;
                return true;
            case string s when int.TryParse(name, out var result):
                value = (global::Common.Enums.PropertyType)result;
                return true;
        }
                
        value = default;
        return false;
    }
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <remarks>
    /// This method compares exact values. To use case-insensitive comparisons, call the overload
    /// method that support a boolean ignoreCase parameter.
    /// </remarks>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (TryParse(in name, out global::Common.Enums.PropertyType result))
        {
            return result;
        }

        return ThrowValueNotFound(name.ToString());
    }
    
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        bool ignoreCase)
    {
        if (TryParse(in name, out global::Common.Enums.PropertyType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return result;
        }

        return ThrowValueNotFound(name.ToString());
    }
    
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type,
    /// or throws a <see cref="System.ArgumentException"/> if the value was not found.
    /// </summary>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive matching of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    /// <exception cref="System.ArgumentException">When name is not found.</exception>
    public static global::Common.Enums.PropertyType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (TryParse(in name, out global::Common.Enums.PropertyType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return result;
        }

        return ThrowValueNotFound(name.ToString());
    }
    
    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    /// <remarks>
    /// This method compares exact values. To use case-insensitive comparisons, call the overload
    /// method that support a boolean ignoreCase parameter.
    /// </remarks>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out global::Common.Enums.PropertyType value)
    {
        return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out global::Common.Enums.PropertyType value,
        bool ignoreCase)
    {
        return TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation of a type.
    /// </summary>
    /// <returns>
    /// True if the string representation of the name is valid for the typed enum;
    /// otherwise, false.
    /// </returns>
    /// <param name="allowMatchingMetadataAttribute">
    /// Enables case-sensitive matching of values from EnumMemberAttribute and DisplayAttribute
    /// metadata attributes. This makes it possible to determine whether a value is valid
    /// for an enum using the same string value that was used to generate JSON serialized values.
    /// Note that DisplayAttribute checks are only available on .NET 5.0/NETCOREAPP3.1 or greater.
    /// </param>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out global::Common.Enums.PropertyType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out global::Common.Enums.PropertyType result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Своё", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.Private;
                    return true;
                case var _ when name.Equals("Не своё", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.NonPrivate;
                    return true;
                case var _ when name.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.Unknown;
                    return true;
                case var _ when name.Equals("Продал", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.Sold;
                    return true;
                case var _ when name.Equals("Не использует", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.NotUse;
                    return true;
                case var _ when name.Equals("Механик", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PropertyType.Mechanic;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Private", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.Private;
                return true;
            case var _ when name.Equals("NonPrivate", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.NonPrivate;
                return true;
            case var _ when name.Equals("Unknown", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.Unknown;
                return true;
            case var _ when name.Equals("Sold", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.Sold;
                return true;
            case var _ when name.Equals("NotUse", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.NotUse;
                return true;
            case var _ when name.Equals("Mechanic", StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PropertyType.Mechanic;
                return true;
            case var _ when int.TryParse(name, out var combined):
                result = (global::Common.Enums.PropertyType)combined;
                return true;
        }
                
        result = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out global::Common.Enums.PropertyType result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Своё", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.Private;
                    return true;
                case var _ when name.Equals("Не своё", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.NonPrivate;
                    return true;
                case var _ when name.Equals("Неизвестно", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.Unknown;
                    return true;
                case var _ when name.Equals("Продал", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.Sold;
                    return true;
                case var _ when name.Equals("Не использует", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.NotUse;
                    return true;
                case var _ when name.Equals("Механик", StringComparison.Ordinal):
                    result = global::Common.Enums.PropertyType.Mechanic;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Private", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.Private;
                return true;
            case var _ when name.Equals("NonPrivate", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.NonPrivate;
                return true;
            case var _ when name.Equals("Unknown", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.Unknown;
                return true;
            case var _ when name.Equals("Sold", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.Sold;
                return true;
            case var _ when name.Equals("NotUse", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.NotUse;
                return true;
            case var _ when name.Equals("Mechanic", StringComparison.Ordinal):
                result = global::Common.Enums.PropertyType.Mechanic;
                return true;
            case var _ when int.TryParse(name, out var combined):
                result = (global::Common.Enums.PropertyType)combined;
                return true;
        }
                
        result = default;
        return false;
    }
    
    public static global::Common.Enums.PropertyType[] GetValues() => new global::Common.Enums.PropertyType[]
    {
        global::Common.Enums.PropertyType.Private, global::Common.Enums.PropertyType.NonPrivate, global::Common.Enums.PropertyType.Unknown, global::Common.Enums.PropertyType.Sold, global::Common.Enums.PropertyType.NotUse, global::Common.Enums.PropertyType.Mechanic,
    };

    public static string[] GetNames() => new[]
    {
        "Private", "NonPrivate", "Unknown", "Sold", "NotUse", "Mechanic",
    };
}
