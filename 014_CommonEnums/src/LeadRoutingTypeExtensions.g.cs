#pragma warning disable
namespace Common.Enums;
using System;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class LeadRoutingTypeExtensions
{
    /// <summary>
    /// Number of members in LeadRoutingType.
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns the string representation of the LeadRoutingType value.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>String representation of the enum name.
    /// If the value does not have a [Display(Name = "")] attribute then is equivalent to <c>value.ToString()</c></returns>
    public static string ToStringFast(this LeadRoutingType value)
        => value switch
        {
            LeadRoutingType.Site => "Сайт",
            LeadRoutingType.Phone => "Телефон",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the provided value is defined.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(LeadRoutingType value)
        => value switch
        {
            LeadRoutingType.Site => true,
            LeadRoutingType.Phone => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the provided value is defined. It can accept both the name and the value of the enum.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Determines whether the provided value is defined, or can be converted to one, potentially using the [Display(Name = ...)] attribute. It can accept both the name and the value of the enum.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (string.Equals(name,  "Сайт", StringComparison.Ordinal) ||
                string.Equals(name,  "Телефон", StringComparison.Ordinal)
            )
            {
                return true;
            }
        }
        return name switch
        {
            nameof(LeadRoutingType.Site)  => true,
            nameof(LeadRoutingType.Phone)  => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the provided value is defined. It can accept both the name and the value of the enum.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);

    /// <summary>
    /// Determines whether the provided value is defined, or can be converted to one, potentially using the [Display(Name = ...)] attribute. It can accept both the name and the value of the enum.
    /// </summary>
    /// <remarks>
    /// Does not allocate.
    /// </remarks>
    /// <returns>True if the value is defined, otherwise false</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Сайт".AsSpan(), StringComparison.Ordinal) ||
                name.Equals("Телефон".AsSpan(), StringComparison.Ordinal)
            )
            {
                return true;
            }
        }
        return name switch
        {
            nameof(LeadRoutingType.Site) => true,
            nameof(LeadRoutingType.Phone) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>
    /// You can also use <see cref="System.Enum.GetValues(typeof(LeadRoutingType))"/>, which returns a cached array. 
    /// This method returns a new array every time it is called.
    /// </remarks>
    public static LeadRoutingType[] GetValues()
		=> new []
        {
            LeadRoutingType.Site,
            LeadRoutingType.Phone,
        };
#if NET5_0_OR_GREATER
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(string name)
    {
        if (!TryParse(name, out LeadRoutingType result))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(string name, bool ignoreCase)
    {
        if (!TryParse(name, out LeadRoutingType result, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object, potentially using the [Display(Name = ...)] attribute.
    /// </summary>
    /// <remarks>
    /// Always matches to the (case-sensitive) original name if possible.
    /// If <see paramref="allowMatchingMetadataAttribute"/> is true, also tries to match custom metadata. And if the match for the original name fails, always falls back to a case-insensitive match.
    /// For every valid combination of <see paramref="ignoreCase"/> and <see paramref="allowMatchingMetadataAttribute"/>, the method falls back in the following order:
    ///  * If <see paramref="ignoreCase"/>, first tries to match the metadata (if allowed), then the original name, then parses as a number.
    ///  * Else, first tries to match the original name, then tries to match the metadata (if allowed), then parses as a number.
    ///  * If both name matching attempts fail, always tries to parse it as a number.
    /// </remarks>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out LeadRoutingType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    [System.Diagnostics.CodeAnalysis.DoesNotReturn]
    static LeadRoutingType ThrowValueNotFound(string name) 
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>
    /// You can also use <see cref="System.Enum.GetNames(typeof(LeadRoutingType))"/>, which returns a cached array.
    /// This method returns a new array every time it is called.
    /// </remarks>
    public static string[] GetNames()
        => new [] 
        {
            nameof(LeadRoutingType.Site),
            nameof(LeadRoutingType.Phone),
        };
#endif

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <remarks>
    /// This uses case-sensitive matching. To use case-insensitive matching, use <see cref="TryParse(string, out LeadRoutingType, bool)"/>
    /// </remarks>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string? name,
        out LeadRoutingType value)
        => TryParse(name, out value, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string? name,
        out LeadRoutingType value,
        bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object, potentially using the [Display(Name = ...)] attribute. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <remarks>
    /// Always matches to the (case-sensitive) original name if possible.
    /// If <see paramref="allowMatchingMetadataAttribute"/> is true, also tries to match custom metadata. And if the match for the original name fails, always falls back to a case-insensitive match.
    /// For every valid combination of <see paramref="ignoreCase"/> and <see paramref="allowMatchingMetadataAttribute"/>, the method falls back in the following order:
    ///  * If <see paramref="ignoreCase"/>, first tries to match the metadata (if allowed), then the original name, then parses as a number.
    ///  * Else, first tries to match the original name, then tries to match the metadata (if allowed), then parses as a number.
    ///  * If both name matching attempts fail, always tries to parse it as a number.
    /// </remarks>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string? name,
        out LeadRoutingType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {   
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    static bool TryParseIgnoreCase(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string? name,
        out LeadRoutingType value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when string.Equals(name, "Сайт", StringComparison.OrdinalIgnoreCase):
                    value = LeadRoutingType.Site;
                    return true;
                case not null when string.Equals(name, "Телефон", StringComparison.OrdinalIgnoreCase):
                    value = LeadRoutingType.Phone;
                    return true;
                default: break;
            }
        }

        switch (name)
        {
            case not null when string.Equals(name, nameof(LeadRoutingType.Site), StringComparison.OrdinalIgnoreCase):
                value = LeadRoutingType.Site;
                return true;
            case not null when string.Equals(name, nameof(LeadRoutingType.Phone), StringComparison.OrdinalIgnoreCase):
                value = LeadRoutingType.Phone;
                return true;
            case not null when int.TryParse(name, out var number):
                value = (LeadRoutingType)number;
                return true;
            default:
                value = 0;
                return false;
        }
    }

    static bool TryParseWithCase(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string? name,
        out LeadRoutingType value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Сайт":
                    value = LeadRoutingType.Site;
                    return true;
                case "Телефон":
                    value = LeadRoutingType.Phone;
                    return true;
                default: break;
            }
        }

        switch (name)
        {
            case nameof(LeadRoutingType.Site):
                value = LeadRoutingType.Site;
                return true;
            case nameof(LeadRoutingType.Phone):
                value = LeadRoutingType.Phone;
                return true;
            default: break;
        }

        if (name is not null && int.TryParse(name, out var number))
        {
            value = (LeadRoutingType) number;
            return true;
        }

        value = 0;
        return false;
    }

#if NET5_0_OR_GREATER

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNull]
#endif
        in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out LeadRoutingType result))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNull]
#endif
        in ReadOnlySpan<char> name,
        bool ignoreCase)
    {
        if (!TryParse(name, out LeadRoutingType result, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object, potentially using the [Display(Name = ...)] attribute.
    /// </summary>
    /// <remarks>
    /// Always matches to the (case-sensitive) original name if possible.
    /// If <see paramref="allowMatchingMetadataAttribute"/> is true, also tries to match custom metadata. And if the match for the original name fails, always falls back to a case-insensitive match.
    /// For every valid combination of <see paramref="ignoreCase"/> and <see paramref="allowMatchingMetadataAttribute"/>, the method falls back in the following order:
    ///  * If <see paramref="ignoreCase"/>, first tries to match the metadata (if allowed), then the original name, then parses as a number.
    ///  * Else, first tries to match the original name, then tries to match the metadata (if allowed), then parses as a number.
    ///  * If both name matching attempts fail, always tries to parse it as a number.
    /// </remarks>
    /// <exception cref="ArgumentException">Thrown when the parsing failed.</exception>
    public static LeadRoutingType Parse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNull]
#endif
        in ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out LeadRoutingType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <remarks>
    /// This uses case-sensitive matching. To use case-insensitive matching, use <see cref="TryParse(string, out LeadRoutingType, bool)"/>
    /// </remarks>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in ReadOnlySpan<char> name,
        out LeadRoutingType value)
        => TryParse(name, out value, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in ReadOnlySpan<char> name,
        out LeadRoutingType value,
        bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object, potentially using the [Display(Name = ...)] attribute. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <remarks>
    /// Always matches to the (case-sensitive) original name if possible.
    /// If <see paramref="allowMatchingMetadataAttribute"/> is true, also tries to match custom metadata. And if the match for the original name fails, always falls back to a case-insensitive match.
    /// For every valid combination of <see paramref="ignoreCase"/> and <see paramref="allowMatchingMetadataAttribute"/>, the method falls back in the following order:
    ///  * If <see paramref="ignoreCase"/>, first tries to match the metadata (if allowed), then the original name, then parses as a number.
    ///  * Else, first tries to match the original name, then tries to match the metadata (if allowed), then parses as a number.
    ///  * If both name matching attempts fail, always tries to parse it as a number.
    /// </remarks>
    public static bool TryParse(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in ReadOnlySpan<char> name,
        out LeadRoutingType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {   
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    static bool TryParseIgnoreCase(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in ReadOnlySpan<char> name,
        out LeadRoutingType result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Сайт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeadRoutingType.Site;
                return true;
            }
            if (name.Equals("Телефон".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeadRoutingType.Phone;
                return true;
            }
        }

        if (name.Equals(nameof(LeadRoutingType.Site).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = LeadRoutingType.Site;
            return true;
        }
        if (name.Equals(nameof(LeadRoutingType.Phone).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = LeadRoutingType.Phone;
            return true;
        }
        if (int.TryParse(name, out var number))
        {
            result = (LeadRoutingType) number;
            return true;
        }
        result = 0;
        return false;
    }

    static bool TryParseWithCase(
#if NETCOREAPP3_1_OR_GREATER
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in ReadOnlySpan<char> name,
        out LeadRoutingType result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Сайт".AsSpan(), StringComparison.Ordinal))
            {
                result = LeadRoutingType.Site;
                return true;
            }
            if (name.Equals("Телефон".AsSpan(), StringComparison.Ordinal))
            {
                result = LeadRoutingType.Phone;
                return true;
            }
        }

        if (name.Equals(nameof(LeadRoutingType.Site).AsSpan(), StringComparison.Ordinal))
        {
            result = LeadRoutingType.Site;
            return true;
        }
        if (name.Equals(nameof(LeadRoutingType.Phone).AsSpan(), StringComparison.Ordinal))
        {
            result = LeadRoutingType.Phone;
            return true;
        }
        if (int.TryParse(name, out var number))
        {
            result = (LeadRoutingType)number;
            return true;
        }
        result = 0;
        return false;
    }
#endif
}
