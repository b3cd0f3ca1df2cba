using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class OrganisationTypesEnumExtensions
{
    public const int Length = 4;
    
    
    public static string ToStringFast(this OrganisationTypesEnum value)
        => value switch
        {
            OrganisationTypesEnum.Phis => "Физ. лица",
            OrganisationTypesEnum.Legals => "Юр. лица",
            OrganisationTypesEnum.Ips => "ИП",
            OrganisationTypesEnum.LegalsAndIps => "Юр. лица и ИП",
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
    ///     case OrganisationTypesEnum.Phis
    ///     case OrganisationTypesEnum.Legals
    ///     case OrganisationTypesEnum.Ips
    ///     case OrganisationTypesEnum.LegalsAndIps
    ///         return true;
    ///     default:
    ///         return false;
    /// }
    /// </code>
    /// </remarks>
    public static bool IsDefined(OrganisationTypesEnum value)
    {
        switch (value)
        {
            case OrganisationTypesEnum.Phis
                or OrganisationTypesEnum.Legals
                or OrganisationTypesEnum.Ips
                or OrganisationTypesEnum.LegalsAndIps:
                return true;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrganisationTypesEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    public static bool IsDefined(string name)
        => IsDefined(name, false);
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrganisationTypesEnum"/>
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
                "Физ. лица" // [Display(Name = "Физ. лица")]
                    or "Юр. лица" // [Display(Name = "Юр. лица")]
                    or "ИП" // [Display(Name = "ИП")]
                    or "Юр. лица и ИП" // [Display(Name = "Юр. лица и ИП")]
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
            "Phis"
                or "Legals"
                or "Ips"
                or "LegalsAndIps"
                => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrganisationTypesEnum"/>
    /// </summary>
    /// <param name="name">The case-sensitive name of the symbol.</param>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);
    /// <summary>
    /// Determines whether the specified name is a valid name for a member of <see cref="OrganisationTypesEnum"/>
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
                "Физ. лица" // [Display(Name = "Физ. лица")]
                    or "Юр. лица" // [Display(Name = "Юр. лица")]
                    or "ИП" // [Display(Name = "ИП")]
                    or "Юр. лица и ИП" // [Display(Name = "Юр. лица и ИП")]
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
            "Phis"
                or "Legals"
                or "Ips"
                or "LegalsAndIps"
                => true,
            _ => false,
        };
    }

    
    
    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase: false))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    [DoesNotReturn]
    private static OrganisationTypesEnum ThrowValueNotFound(string name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrganisationTypesEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrganisationTypesEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out OrganisationTypesEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out OrganisationTypesEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when string.Equals(name, "Физ. лица", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Физ. лица")]
                    value = OrganisationTypesEnum.Phis;
                    return true;
                case var _ when string.Equals(name, "Юр. лица", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Юр. лица")]
                    value = OrganisationTypesEnum.Legals;
                    return true;
                case var _ when string.Equals(name, "ИП", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "ИП")]
                    value = OrganisationTypesEnum.Ips;
                    return true;
                case var _ when string.Equals(name, "Юр. лица и ИП", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Юр. лица и ИП")]
                    value = OrganisationTypesEnum.LegalsAndIps;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when string.Equals(name, "Phis", System.StringComparison.OrdinalIgnoreCase):
                value = OrganisationTypesEnum.Phis;
                return true;
            case var _ when string.Equals(name, "Legals", System.StringComparison.OrdinalIgnoreCase):
                value = OrganisationTypesEnum.Legals;
                return true;
            case var _ when string.Equals(name, "Ips", System.StringComparison.OrdinalIgnoreCase):
                value = OrganisationTypesEnum.Ips;
                return true;
            case var _ when string.Equals(name, "LegalsAndIps", System.StringComparison.OrdinalIgnoreCase):
                value = OrganisationTypesEnum.LegalsAndIps;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (OrganisationTypesEnum)underlyingValue;
                    return true;
                }
                value = default;
                return false;
        }
    }
    
    private static bool TryParseWithCase([NotNullWhen(true)] string name, out OrganisationTypesEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Физ. лица": // [Display(Name = "Физ. лица")]
                    value = OrganisationTypesEnum.Phis;
                    return true;
                case "Юр. лица": // [Display(Name = "Юр. лица")]
                    value = OrganisationTypesEnum.Legals;
                    return true;
                case "ИП": // [Display(Name = "ИП")]
                    value = OrganisationTypesEnum.Ips;
                    return true;
                case "Юр. лица и ИП": // [Display(Name = "Юр. лица и ИП")]
                    value = OrganisationTypesEnum.LegalsAndIps;
                    return true;
            }
        }

        switch (name)
        {
            case "Phis":
                value = OrganisationTypesEnum.Phis;
                return true;
            case "Legals":
                value = OrganisationTypesEnum.Legals;
                return true;
            case "Ips":
                value = OrganisationTypesEnum.Ips;
                return true;
            case "LegalsAndIps":
                value = OrganisationTypesEnum.LegalsAndIps;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (OrganisationTypesEnum)underlyingValue;
                    return true;
                }
                value = default;
                return false;
        }
    }

    
    
    
    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>, throwing if it is not found.
    /// </summary>
    public static OrganisationTypesEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out OrganisationTypesEnum parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrganisationTypesEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrganisationTypesEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Parses the name as an instance of <see cref="OrganisationTypesEnum"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrganisationTypesEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrganisationTypesEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Физ. лица", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Физ. лица")]
                    result = OrganisationTypesEnum.Phis;
                    return true;
                case var _ when name.Equals("Юр. лица", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Юр. лица")]
                    result = OrganisationTypesEnum.Legals;
                    return true;
                case var _ when name.Equals("ИП", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "ИП")]
                    result = OrganisationTypesEnum.Ips;
                    return true;
                case var _ when name.Equals("Юр. лица и ИП", System.StringComparison.OrdinalIgnoreCase): // [Display(Name = "Юр. лица и ИП")]
                    result = OrganisationTypesEnum.LegalsAndIps;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Phis", System.StringComparison.OrdinalIgnoreCase):
                result = OrganisationTypesEnum.Phis;
                return true;
            case var _ when name.Equals("Legals", System.StringComparison.OrdinalIgnoreCase):
                result = OrganisationTypesEnum.Legals;
                return true;
            case var _ when name.Equals("Ips", System.StringComparison.OrdinalIgnoreCase):
                result = OrganisationTypesEnum.Ips;
                return true;
            case var _ when name.Equals("LegalsAndIps", System.StringComparison.OrdinalIgnoreCase):
                result = OrganisationTypesEnum.LegalsAndIps;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    result = (OrganisationTypesEnum)underlyingValue;
                    return true;
                }
                result = default;
                return false;
        }
    }
    
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrganisationTypesEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Физ. лица", System.StringComparison.Ordinal): // [Display(Name = "Физ. лица")]
                    result = OrganisationTypesEnum.Phis;
                    return true;
                case var _ when name.Equals("Юр. лица", System.StringComparison.Ordinal): // [Display(Name = "Юр. лица")]
                    result = OrganisationTypesEnum.Legals;
                    return true;
                case var _ when name.Equals("ИП", System.StringComparison.Ordinal): // [Display(Name = "ИП")]
                    result = OrganisationTypesEnum.Ips;
                    return true;
                case var _ when name.Equals("Юр. лица и ИП", System.StringComparison.Ordinal): // [Display(Name = "Юр. лица и ИП")]
                    result = OrganisationTypesEnum.LegalsAndIps;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Phis", System.StringComparison.Ordinal):
                result = OrganisationTypesEnum.Phis;
                return true;
            case var _ when name.Equals("Legals", System.StringComparison.Ordinal):
                result = OrganisationTypesEnum.Legals;
                return true;
            case var _ when name.Equals("Ips", System.StringComparison.Ordinal):
                result = OrganisationTypesEnum.Ips;
                return true;
            case var _ when name.Equals("LegalsAndIps", System.StringComparison.Ordinal):
                result = OrganisationTypesEnum.LegalsAndIps;
                return true;
            default:
                if (int.TryParse(name, out int underlyingValue))
                {
                    result = (OrganisationTypesEnum)underlyingValue;
                    return true;
                }
                result = default;
                return false;
        }
    }
    
    /// <summary>
    /// Retrieves an array of the values.
    /// </summary>
    public static OrganisationTypesEnum[] GetValues() => new OrganisationTypesEnum[]
    {
        OrganisationTypesEnum.Phis,
        OrganisationTypesEnum.Legals,
        OrganisationTypesEnum.Ips,
        OrganisationTypesEnum.LegalsAndIps,
    };

    /// <summary>
    /// Retrieves an array of the names of the members.
    /// </summary>
    public static string[] GetNames() => new string[]
    {
        "Phis",
        "Legals",
        "Ips",
        "LegalsAndIps",
    };
}
