using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class OrgChartChildLocationEnumExtensions
{
    public const int Length = 2;
    
    
    public static string ToStringFast(this OrgChartChildLocationEnum value)
        => value switch
        {
            OrgChartChildLocationEnum.Horizontally => "Горизонтально",
            OrgChartChildLocationEnum.Vertically => "Вертикально",
            _ => value.ToString(),
        };
    
    
    /// <summary>
    /// Determines whether the specified value is defined.
    /// </summary>
    /// <remarks>
    /// This is equivalent to the following code, but without boxing:
    /// <code>
    /// switch (value)
    /// {
    ///     case OrgChartChildLocationEnum.Horizontally
    ///     case OrgChartChildLocationEnum.Vertically
    ///         return true;
    ///     default:
    ///         return false;
    /// }
    /// </code>
    /// </remarks>
    public static bool IsDefined(OrgChartChildLocationEnum value)
    {
        switch (value)
        {
            case OrgChartChildLocationEnum.Horizontally
                or OrgChartChildLocationEnum.Vertically:
                return true;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrgChartChildLocationEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    public static bool IsDefined(string name)
        => IsDefined(name, false);
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrgChartChildLocationEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching against values specified using
    /// the [Display] or [EnumMember] attributes rather than the enum name</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var definedButNotOnMetadata = false;
        if (allowMatchingMetadataAttribute)
        {
            definedButNotOnMetadata = name switch
            {
                "Горизонтально" // [Display(Name = "Горизонтально")]
                    or "Вертикально" // [Display(Name = "Вертикально")]
                    => true,
                _ => false,
            };
        }

        if (definedButNotOnMetadata)
        {
            return true;
        }
        
        return name switch
        {
            "Horizontally"
                or "Vertically"
                => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrgChartChildLocationEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrgChartChildLocationEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching against values specified using
    /// the [Display] or [EnumMember] attributes rather than the enum name</param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var definedButNotOnMetadata = false;
        if (allowMatchingMetadataAttribute)
        {
            definedButNotOnMetadata = name switch
            {
                "Горизонтально" // [Display(Name = "Горизонтально")]
                    or "Вертикально" // [Display(Name = "Вертикально")]
                    => true,
                _ => false,
            };
        }

        if (definedButNotOnMetadata)
        {
            return true;
        }
        
        return name switch
        {
            "Horizontally"
                or "Vertically"
                => true,
            _ => false,
        };
    }

    
    
    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase: false))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    [DoesNotReturn]
    private static OrgChartChildLocationEnum ThrowValueNotFound(string name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrgChartChildLocationEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrgChartChildLocationEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrgChartChildLocationEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out OrgChartChildLocationEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when string.Equals(name, "Горизонтально", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Горизонтально")]
                    value = OrgChartChildLocationEnum.Horizontally;
                    return true;
                case var _ when string.Equals(name, "Вертикально", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Вертикально")]
                    value = OrgChartChildLocationEnum.Vertically;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when string.Equals(name, "Horizontally", System.StringComparison.OrdinalIgnoreCase):
                value = OrgChartChildLocationEnum.Horizontally;
                return true;
            case var _ when string.Equals(name, "Vertically", System.StringComparison.OrdinalIgnoreCase):
                value = OrgChartChildLocationEnum.Vertically;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (OrgChartChildLocationEnum)underlyingValue;
                    return true;
                }
                value = default;
                return false;
        }
    }
    
    private static bool TryParseWithCase([NotNullWhen(true)] string name, out OrgChartChildLocationEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Горизонтально": // [Display(Name = "Горизонтально")]
                    value = OrgChartChildLocationEnum.Horizontally;
                    return true;
                case "Вертикально": // [Display(Name = "Вертикально")]
                    value = OrgChartChildLocationEnum.Vertically;
                    return true;
            }
        }

        switch (name)
        {
            case "Horizontally":
                value = OrgChartChildLocationEnum.Horizontally;
                return true;
            case "Vertically":
                value = OrgChartChildLocationEnum.Vertically;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (OrgChartChildLocationEnum)underlyingValue;
                    return true;
                }
                value = default;
                return false;
        }
    }

    
    
    
    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrgChartChildLocationEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out OrgChartChildLocationEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrgChartChildLocationEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrgChartChildLocationEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrgChartChildLocationEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrgChartChildLocationEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrgChartChildLocationEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Горизонтально", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Горизонтально")]
                    result = OrgChartChildLocationEnum.Horizontally;
                    return true;
                case var _ when name.Equals("Вертикально", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Вертикально")]
                    result = OrgChartChildLocationEnum.Vertically;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Horizontally", System.StringComparison.OrdinalIgnoreCase):
                result = OrgChartChildLocationEnum.Horizontally;
                return true;
            case var _ when name.Equals("Vertically", System.StringComparison.OrdinalIgnoreCase):
                result = OrgChartChildLocationEnum.Vertically;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    result = (OrgChartChildLocationEnum)underlyingValue;
                    return true;
                }
                result = default;
                return false;
        }
    }
    
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrgChartChildLocationEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Горизонтально", System.StringComparison.Ordinal): // [Display(Name = "Горизонтально")]
                    result = OrgChartChildLocationEnum.Horizontally;
                    return true;
                case var _ when name.Equals("Вертикально", System.StringComparison.Ordinal): // [Display(Name = "Вертикально")]
                    result = OrgChartChildLocationEnum.Vertically;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Horizontally", System.StringComparison.Ordinal):
                result = OrgChartChildLocationEnum.Horizontally;
                return true;
            case var _ when name.Equals("Vertically", System.StringComparison.Ordinal):
                result = OrgChartChildLocationEnum.Vertically;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    result = (OrgChartChildLocationEnum)underlyingValue;
                    return true;
                }
                result = default;
                return false;
        }
    }
    
    /// <summary>
    /// Retrieves an array of the values.
    /// </summary>
    public static OrgChartChildLocationEnum[] GetValues() => new OrgChartChildLocationEnum[]
    {
        OrgChartChildLocationEnum.Horizontally,
        OrgChartChildLocationEnum.Vertically,
    };

    /// <summary>
    /// Retrieves an array of the names of the members.
    /// </summary>
    public static string[] GetNames() => new string[]
    {
        "Horizontally",
        "Vertically",
    };
}
