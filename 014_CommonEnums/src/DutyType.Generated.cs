using Common.Enums;

namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class DutyTypeExtensions
{
    /// <summary>The number of members defined in DutyType</summary>
    public const int Length = 2;
    
    /// <summary>
    /// Returns DutyType as a string.
    ///    <br />
    /// Unlike Enum.ToString() this method is constant-time, zero-allocation,
    /// and does not require reflection.
    /// </summary>
    public static string ToStringFast(this DutyType value) =>
        value switch
        {
            DutyType.LogisticAtp => "Логист АТП",
            DutyType.LogisticOrder => "Логист по контролю заказов",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns true if the given value is defined for DutyType;
    /// otherwise, false.
    /// </summary>
    public static bool IsDefined(DutyType value) =>
        value switch
        {
            DutyType.LogisticAtp => true,
            DutyType.LogisticOrder => true,
            _ => false,
        };

    /// <summary>
    ///  Returns <c>true</c> if a member has been defined with the specified <paramref name="name"/>,
    /// otherwise <c>false</c>.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns <c>true</c> if a member has been defined with the specified <paramref name="name"/>,
    /// otherwise <c>false</c>.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, this checks whether a member
    /// has an EnumMemberAttribute with the specified Value; otherwise, it checks if a member
    /// has the specified named value.
    /// </remarks>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool match = name switch
            {
                "Логист АТП" => true,
                "Логист по контролю заказов" => true,
                _ => false,
            };
            if (match) return true;
        }
        return name switch
        {
            "LogisticAtp" => true,
            "LogisticOrder" => true,
            _ => false,
        };
    }

    /// <summary>
    ///  Returns <c>true</c> if a member has been defined with the specified <paramref name="name"/>,
    /// otherwise <c>false</c>.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns <c>true</c> if a member has been defined with the specified <paramref name="name"/>,
    /// otherwise <c>false</c>.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, this checks whether a member
    /// has an EnumMemberAttribute with the specified Value; otherwise, it checks if a member
    /// has the specified named value.
    /// </remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool match = name switch
            {// Allow direct comparison with the EnumMember values
                "Логист АТП" => true,
                "Логист по контролю заказов" => true,
                _ => false,
            };
            if (match) return true;
        }
        return name switch
        {// Always allow direct comparison with the actual values
            "LogisticAtp" => true,
            "LogisticOrder" => true,
            _ => false,
        };
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out var result))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    [DoesNotReturn]
    private static DutyType ThrowValueNotFound(string? name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out DutyType value) =>
        TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out DutyType value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not exactly match a named value
    /// in <see cref="DutyType"/>
    /// unless <paramref name="ignoreCase"/> is true.
    /// <br />
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, the string will be
    /// checked against the EnumMemberAttribute.Value (if any) before the .ToString().
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out DutyType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if(ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DutyType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Логист АТП", StringComparison.OrdinalIgnoreCase):
                {
                    value = DutyType.LogisticAtp;
                    return true;
                }
                case not null when name.Equals("Логист по контролю заказов", StringComparison.OrdinalIgnoreCase):
                {
                    value = DutyType.LogisticOrder;
                    return true;
                }
            }
        }
        switch (name)
        {
            case not null when name.Equals("LogisticAtp", StringComparison.OrdinalIgnoreCase):
            {
                value = DutyType.LogisticAtp;
                return true;
            }
            case not null when name.Equals("LogisticOrder", StringComparison.OrdinalIgnoreCase):
            {
                value = DutyType.LogisticOrder;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    value = (DutyType) asInt;
                    return true;
                }

                break;
            }
        }
        value = DutyType.LogisticAtp;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DutyType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Логист АТП":
                {
                    value = DutyType.LogisticAtp;
                    return true;
                }
                case "Логист по контролю заказов":
                {
                    value = DutyType.LogisticOrder;
                    return true;
                }
            }
        }
        switch (name)
        {
            case "LogisticAtp":
            {
                value = DutyType.LogisticAtp;
                return true;
            }
            case "LogisticOrder":
            {
                value = DutyType.LogisticOrder;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    value = (DutyType) asInt;
                    return true;
                }

                break;
            }
        }
        value = DutyType.LogisticAtp;
        return false;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out var result))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static DutyType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyType"/>.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not exactly match a named value
    /// in <see cref="DutyType"/>
    /// unless <paramref name="ignoreCase"/> is true.
    /// <br />
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, the string will be
    /// checked against the EnumMemberAttribute.Value (if any) before the .ToString().
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if(ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DutyType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Логист АТП", StringComparison.OrdinalIgnoreCase):
                {
                    result = DutyType.LogisticAtp;
                    return true;
                }
                case var _ when name.Equals("Логист по контролю заказов", StringComparison.OrdinalIgnoreCase):
                {
                    result = DutyType.LogisticOrder;
                    return true;
                }
            }
        }
        switch (name)
        {
            case var _ when name.Equals("LogisticAtp", StringComparison.OrdinalIgnoreCase):
            {
                result = DutyType.LogisticAtp;
                return true;
            }
            case var _ when name.Equals("LogisticOrder", StringComparison.OrdinalIgnoreCase):
            {
                result = DutyType.LogisticOrder;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    result = (DutyType) asInt;
                    return true;
                }

                break;
            }
        }
        result = DutyType.LogisticAtp;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DutyType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Логист АТП", StringComparison.Ordinal):
                {
                    result = DutyType.LogisticAtp;
                    return true;
                }
                case var _ when name.Equals("Логист по контролю заказов", StringComparison.Ordinal):
                {
                    result = DutyType.LogisticOrder;
                    return true;
                }
            }
        }
        switch (name)
        {
            case var _ when name.Equals("LogisticAtp", StringComparison.Ordinal):
            {
                result = DutyType.LogisticAtp;
                return true;
            }
            case var _ when name.Equals("LogisticOrder", StringComparison.Ordinal):
            {
                result = DutyType.LogisticOrder;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    result = (DutyType) asInt;
                    return true;
                }

                break;
            }
        }
        result = DutyType.LogisticAtp;
        return false;
    }

    /// <summary>
    /// Returns the values as an array of strings.
    ///    <br />
    /// Unlike Enum.GetNames() this method is constant-time, and does not require reflection.
    /// </summary>
    public static string[] GetNames() => new string[]
    {
        "LogisticAtp",
        "LogisticOrder",
    };

    /// <summary>
    /// Returns an array of the enum values.
    /// <br />
    /// Unlike Enum.GetValues() this method is constant-time,
    /// and does not require reflection.
    /// </summary>
    public static DutyType[] GetValues() => new[]
    {
        DutyType.LogisticAtp,
        DutyType.LogisticOrder,
    };
}
