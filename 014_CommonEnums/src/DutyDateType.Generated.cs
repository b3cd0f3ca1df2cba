using Common.Enums;

namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class DutyDateTypeExtensions
{
    /// <summary>The number of members defined in DutyDateType</summary>
    public const int Length = 3;
    
    /// <summary>
    /// Returns DutyDateType as a string.
    ///    <br />
    /// Unlike Enum.ToString() this method is constant-time, zero-allocation,
    /// and does not require reflection.
    /// </summary>
    public static string ToStringFast(this DutyDateType value) =>
        value switch
        {
            DutyDateType.CreatedOn => "Дата создания",
            DutyDateType.StartDuty => "Начало дежурства (по местному времени)",
            DutyDateType.EndDuty => "Окончание дежурства (по местному времени)",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns true if the given value is defined for DutyDateType;
    /// otherwise, false.
    /// </summary>
    public static bool IsDefined(DutyDateType value) =>
        value switch
        {
            DutyDateType.CreatedOn => true,
            DutyDateType.StartDuty => true,
            DutyDateType.EndDuty => true,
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
                "Дата создания" => true,
                "Начало дежурства (по местному времени)" => true,
                "Окончание дежурства (по местному времени)" => true,
                _ => false,
            };
            if (match) return true;
        }
        return name switch
        {
            "CreatedOn" => true,
            "StartDuty" => true,
            "EndDuty" => true,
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
                "Дата создания" => true,
                "Начало дежурства (по местному времени)" => true,
                "Окончание дежурства (по местному времени)" => true,
                _ => false,
            };
            if (match) return true;
        }
        return name switch
        {// Always allow direct comparison with the actual values
            "CreatedOn" => true,
            "StartDuty" => true,
            "EndDuty" => true,
            _ => false,
        };
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out var result))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }
    
    [DoesNotReturn]
    private static DutyDateType ThrowValueNotFound(string? name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out DutyDateType value) =>
        TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out DutyDateType value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not exactly match a named value
    /// in <see cref="DutyDateType"/>
    /// unless <paramref name="ignoreCase"/> is true.
    /// <br />
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, the string will be
    /// checked against the EnumMemberAttribute.Value (if any) before the .ToString().
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out DutyDateType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if(ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DutyDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                {
                    value = DutyDateType.CreatedOn;
                    return true;
                }
                case not null when name.Equals("Начало дежурства (по местному времени)", StringComparison.OrdinalIgnoreCase):
                {
                    value = DutyDateType.StartDuty;
                    return true;
                }
                case not null when name.Equals("Окончание дежурства (по местному времени)", StringComparison.OrdinalIgnoreCase):
                {
                    value = DutyDateType.EndDuty;
                    return true;
                }
            }
        }
        switch (name)
        {
            case not null when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
            {
                value = DutyDateType.CreatedOn;
                return true;
            }
            case not null when name.Equals("StartDuty", StringComparison.OrdinalIgnoreCase):
            {
                value = DutyDateType.StartDuty;
                return true;
            }
            case not null when name.Equals("EndDuty", StringComparison.OrdinalIgnoreCase):
            {
                value = DutyDateType.EndDuty;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    value = (DutyDateType) asInt;
                    return true;
                }

                break;
            }
        }
        value = DutyDateType.CreatedOn;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DutyDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                {
                    value = DutyDateType.CreatedOn;
                    return true;
                }
                case "Начало дежурства (по местному времени)":
                {
                    value = DutyDateType.StartDuty;
                    return true;
                }
                case "Окончание дежурства (по местному времени)":
                {
                    value = DutyDateType.EndDuty;
                    return true;
                }
            }
        }
        switch (name)
        {
            case "CreatedOn":
            {
                value = DutyDateType.CreatedOn;
                return true;
            }
            case "StartDuty":
            {
                value = DutyDateType.StartDuty;
                return true;
            }
            case "EndDuty":
            {
                value = DutyDateType.EndDuty;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    value = (DutyDateType) asInt;
                    return true;
                }

                break;
            }
        }
        value = DutyDateType.CreatedOn;
        return false;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out var result))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// THROWS if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static DutyDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not correspond to a valid <see cref="DutyDateType"/>.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from its string representation.
    /// Returns <c>false</c> if the name does not exactly match a named value
    /// in <see cref="DutyDateType"/>
    /// unless <paramref name="ignoreCase"/> is true.
    /// <br />
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, the string will be
    /// checked against the EnumMemberAttribute.Value (if any) before the .ToString().
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out DutyDateType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        if(ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DutyDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                {
                    result = DutyDateType.CreatedOn;
                    return true;
                }
                case var _ when name.Equals("Начало дежурства (по местному времени)", StringComparison.OrdinalIgnoreCase):
                {
                    result = DutyDateType.StartDuty;
                    return true;
                }
                case var _ when name.Equals("Окончание дежурства (по местному времени)", StringComparison.OrdinalIgnoreCase):
                {
                    result = DutyDateType.EndDuty;
                    return true;
                }
            }
        }
        switch (name)
        {
            case var _ when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
            {
                result = DutyDateType.CreatedOn;
                return true;
            }
            case var _ when name.Equals("StartDuty", StringComparison.OrdinalIgnoreCase):
            {
                result = DutyDateType.StartDuty;
                return true;
            }
            case var _ when name.Equals("EndDuty", StringComparison.OrdinalIgnoreCase):
            {
                result = DutyDateType.EndDuty;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    result = (DutyDateType) asInt;
                    return true;
                }

                break;
            }
        }
        result = DutyDateType.CreatedOn;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DutyDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.Ordinal):
                {
                    result = DutyDateType.CreatedOn;
                    return true;
                }
                case var _ when name.Equals("Начало дежурства (по местному времени)", StringComparison.Ordinal):
                {
                    result = DutyDateType.StartDuty;
                    return true;
                }
                case var _ when name.Equals("Окончание дежурства (по местному времени)", StringComparison.Ordinal):
                {
                    result = DutyDateType.EndDuty;
                    return true;
                }
            }
        }
        switch (name)
        {
            case var _ when name.Equals("CreatedOn", StringComparison.Ordinal):
            {
                result = DutyDateType.CreatedOn;
                return true;
            }
            case var _ when name.Equals("StartDuty", StringComparison.Ordinal):
            {
                result = DutyDateType.StartDuty;
                return true;
            }
            case var _ when name.Equals("EndDuty", StringComparison.Ordinal):
            {
                result = DutyDateType.EndDuty;
                return true;
            }
            default:
            {
                if (int.TryParse(name, out var asInt))
                {
                    result = (DutyDateType) asInt;
                    return true;
                }

                break;
            }
        }
        result = DutyDateType.CreatedOn;
        return false;
    }

    /// <summary>
    /// Returns the values as an array of strings.
    ///    <br />
    /// Unlike Enum.GetNames() this method is constant-time, and does not require reflection.
    /// </summary>
    public static string[] GetNames() => new string[]
    {
        "CreatedOn",
        "StartDuty",
        "EndDuty",
    };

    /// <summary>
    /// Returns an array of the enum values.
    /// <br />
    /// Unlike Enum.GetValues() this method is constant-time,
    /// and does not require reflection.
    /// </summary>
    public static DutyDateType[] GetValues() => new[]
    {
        DutyDateType.CreatedOn,
        DutyDateType.StartDuty,
        DutyDateType.EndDuty,
    };
}
