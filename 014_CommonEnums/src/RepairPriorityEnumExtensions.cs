using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RepairPriorityEnumExtensions
{
    /// <summary>The number of defined members (5)</summary>
    public const int Length = 5;

    /// <summary>
    /// Retrieves the display name of the value.
    /// Falls back to <c>.ToString()</c> for undefined values.
    /// </summary>
    public static string ToStringFast(this RepairPriorityEnum value)
        => value switch
        {
            RepairPriorityEnum.FixUrgently => "Срочно починить",
            RepairPriorityEnum.WaitFewWeeks => "Подождет 2-3 недели",
            RepairPriorityEnum.WaitFewMonths => "Подождет пару месяцев",
            RepairPriorityEnum.WaitAWeek => "Подождет 1 неделю",
            RepairPriorityEnum.NoNeedFix => "Пока что чинить не будем",
            _ => value.ToString(),
    };

    /// <summary>
    /// Indicates whether a specified value is defined.
    /// Equivalent to <c>Enum.IsDefined</c>
    /// </summary>
    public static bool IsDefined(RepairPriorityEnum value)
        => value switch
        {
            RepairPriorityEnum.FixUrgently => true,
            RepairPriorityEnum.WaitFewWeeks => true,
            RepairPriorityEnum.WaitFewMonths => true,
            RepairPriorityEnum.WaitAWeek => true,
            RepairPriorityEnum.NoNeedFix => true,
            _ => false,
    };

    /// <summary>
    /// Indicates whether a specified name is defined.
    /// Equivalent to <c>Enum.IsDefined</c>
    /// </summary>
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Indicates whether a specified name is defined.
    /// Equivalent to <c>Enum.IsDefined</c>
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedResult = allowMatchingMetadataAttribute && name switch
        {
            "Срочно починить" => true,
            "Подождет 2-3 недели" => true,
            "Подождет пару месяцев" => true,
            "Подождет 1 неделю" => true,
            "Пока что чинить не будем" => true,
            _ => false,
};
        if (isDefinedResult)
        {
            return true;
        }
        return name switch
        {
            nameof(RepairPriorityEnum.FixUrgently) => true,
            nameof(RepairPriorityEnum.WaitFewWeeks) => true,
            nameof(RepairPriorityEnum.WaitFewMonths) => true,
            nameof(RepairPriorityEnum.WaitAWeek) => true,
            nameof(RepairPriorityEnum.NoNeedFix) => true,
            _ => false,
};
    }

    /// <summary>
    /// Indicates whether a specified name is defined.
    /// Equivalent to <c>Enum.IsDefined</c>
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);

    /// <summary>
    /// Indicates whether a specified name is defined.
    /// Equivalent to <c>Enum.IsDefined</c>
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedResult = allowMatchingMetadataAttribute && name switch
        {
            var __s when __s.Equals("Срочно починить", StringComparison.Ordinal) => true,
            var __s when __s.Equals("Подождет 2-3 недели", StringComparison.Ordinal) => true,
            var __s when __s.Equals("Подождет пару месяцев", StringComparison.Ordinal) => true,
            var __s when __s.Equals("Подождет 1 неделю", StringComparison.Ordinal) => true,
            var __s when __s.Equals("Пока что чинить не будем", StringComparison.Ordinal) => true,
            _ => false,
};
        if (isDefinedResult)
        {
            return true;
        }
        return name switch
        {
            var __s when __s.Equals(nameof(RepairPriorityEnum.FixUrgently), StringComparison.Ordinal) => true,
            var __s when __s.Equals(nameof(RepairPriorityEnum.WaitFewWeeks), StringComparison.Ordinal) => true,
            var __s when __s.Equals(nameof(RepairPriorityEnum.WaitFewMonths), StringComparison.Ordinal) => true,
            var __s when __s.Equals(nameof(RepairPriorityEnum.WaitAWeek), StringComparison.Ordinal) => true,
            var __s when __s.Equals(nameof(RepairPriorityEnum.NoNeedFix), StringComparison.Ordinal) => true,
            _ => false,
};
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] string name)
        => TryParse(name, out RepairPriorityEnum _result, false, false) ? _result : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
        => TryParse(name, out RepairPriorityEnum _result, ignoreCase, false) ? _result : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out RepairPriorityEnum _result, ignoreCase, allowMatchingMetadataAttribute) ? _result : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static RepairPriorityEnum ThrowValueNotFound(string name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out RepairPriorityEnum value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out RepairPriorityEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out RepairPriorityEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out RepairPriorityEnum value, bool allowMatchingMetadataAttribute)
    {
        if (name is null)
        {
            value = default;
            return false;
        }
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Срочно починить", StringComparison.OrdinalIgnoreCase):
                    value = RepairPriorityEnum.FixUrgently;
                    return true;
                case var _ when name.Equals("Подождет 2-3 недели", StringComparison.OrdinalIgnoreCase):
                    value = RepairPriorityEnum.WaitFewWeeks;
                    return true;
                case var _ when name.Equals("Подождет пару месяцев", StringComparison.OrdinalIgnoreCase):
                    value = RepairPriorityEnum.WaitFewMonths;
                    return true;
                case var _ when name.Equals("Подождет 1 неделю", StringComparison.OrdinalIgnoreCase):
                    value = RepairPriorityEnum.WaitAWeek;
                    return true;
                case var _ when name.Equals("Пока что чинить не будем", StringComparison.OrdinalIgnoreCase):
                    value = RepairPriorityEnum.NoNeedFix;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(RepairPriorityEnum.FixUrgently), StringComparison.OrdinalIgnoreCase):
                value = RepairPriorityEnum.FixUrgently;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitFewWeeks), StringComparison.OrdinalIgnoreCase):
                value = RepairPriorityEnum.WaitFewWeeks;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitFewMonths), StringComparison.OrdinalIgnoreCase):
                value = RepairPriorityEnum.WaitFewMonths;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitAWeek), StringComparison.OrdinalIgnoreCase):
                value = RepairPriorityEnum.WaitAWeek;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.NoNeedFix), StringComparison.OrdinalIgnoreCase):
                value = RepairPriorityEnum.NoNeedFix;
                return true;
            default:
                {
                    if (int.TryParse(name, out var _i))
                    {
                        value = (RepairPriorityEnum)_i;
                        return true;
                    }
                    break;
                }
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out RepairPriorityEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Срочно починить":
                    value = RepairPriorityEnum.FixUrgently;
                    return true;
                case "Подождет 2-3 недели":
                    value = RepairPriorityEnum.WaitFewWeeks;
                    return true;
                case "Подождет пару месяцев":
                    value = RepairPriorityEnum.WaitFewMonths;
                    return true;
                case "Подождет 1 неделю":
                    value = RepairPriorityEnum.WaitAWeek;
                    return true;
                case "Пока что чинить не будем":
                    value = RepairPriorityEnum.NoNeedFix;
                    return true;
            }
        }
        switch (name)
        {
            case nameof(RepairPriorityEnum.FixUrgently):
                value = RepairPriorityEnum.FixUrgently;
                return true;
            case nameof(RepairPriorityEnum.WaitFewWeeks):
                value = RepairPriorityEnum.WaitFewWeeks;
                return true;
            case nameof(RepairPriorityEnum.WaitFewMonths):
                value = RepairPriorityEnum.WaitFewMonths;
                return true;
            case nameof(RepairPriorityEnum.WaitAWeek):
                value = RepairPriorityEnum.WaitAWeek;
                return true;
            case nameof(RepairPriorityEnum.NoNeedFix):
                value = RepairPriorityEnum.NoNeedFix;
                return true;
            default:
                {
                    if (int.TryParse(name, out var _i))
                    {
                        value = (RepairPriorityEnum)_i;
                        return true;
                    }
                    break;
                }
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out RepairPriorityEnum _result, false, false) ? _result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out RepairPriorityEnum _result, ignoreCase, false) ? _result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.Parse</c>
    /// </summary>
    public static RepairPriorityEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out RepairPriorityEnum _result, ignoreCase, allowMatchingMetadataAttribute) ? _result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairPriorityEnum value)
        => TryParse(in name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairPriorityEnum value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Equivalent to <c>Enum.TryParse</c>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairPriorityEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairPriorityEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Срочно починить", StringComparison.OrdinalIgnoreCase):
                    result = RepairPriorityEnum.FixUrgently;
                    return true;
                case var _ when name.Equals("Подождет 2-3 недели", StringComparison.OrdinalIgnoreCase):
                    result = RepairPriorityEnum.WaitFewWeeks;
                    return true;
                case var _ when name.Equals("Подождет пару месяцев", StringComparison.OrdinalIgnoreCase):
                    result = RepairPriorityEnum.WaitFewMonths;
                    return true;
                case var _ when name.Equals("Подождет 1 неделю", StringComparison.OrdinalIgnoreCase):
                    result = RepairPriorityEnum.WaitAWeek;
                    return true;
                case var _ when name.Equals("Пока что чинить не будем", StringComparison.OrdinalIgnoreCase):
                    result = RepairPriorityEnum.NoNeedFix;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(RepairPriorityEnum.FixUrgently), StringComparison.OrdinalIgnoreCase):
                result = RepairPriorityEnum.FixUrgently;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitFewWeeks), StringComparison.OrdinalIgnoreCase):
                result = RepairPriorityEnum.WaitFewWeeks;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitFewMonths), StringComparison.OrdinalIgnoreCase):
                result = RepairPriorityEnum.WaitFewMonths;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.WaitAWeek), StringComparison.OrdinalIgnoreCase):
                result = RepairPriorityEnum.WaitAWeek;
                return true;
            case var _ when name.Equals(nameof(RepairPriorityEnum.NoNeedFix), StringComparison.OrdinalIgnoreCase):
                result = RepairPriorityEnum.NoNeedFix;
                return true;
            default:
                {
                    if (int.TryParse(name, out var _i))
                    {
                        result = (RepairPriorityEnum)_i;
                        return true;
                    }
                    break;
                }
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairPriorityEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var __s when __s.Equals("Срочно починить", StringComparison.Ordinal):
                    result = RepairPriorityEnum.FixUrgently;
                    return true;
                case var __s when __s.Equals("Подождет 2-3 недели", StringComparison.Ordinal):
                    result = RepairPriorityEnum.WaitFewWeeks;
                    return true;
                case var __s when __s.Equals("Подождет пару месяцев", StringComparison.Ordinal):
                    result = RepairPriorityEnum.WaitFewMonths;
                    return true;
                case var __s when __s.Equals("Подождет 1 неделю", StringComparison.Ordinal):
                    result = RepairPriorityEnum.WaitAWeek;
                    return true;
                case var __s when __s.Equals("Пока что чинить не будем", StringComparison.Ordinal):
                    result = RepairPriorityEnum.NoNeedFix;
                    return true;
            }
        }
        switch (name)
        {
            case var __s when __s.Equals(nameof(RepairPriorityEnum.FixUrgently), StringComparison.Ordinal):
                result = RepairPriorityEnum.FixUrgently;
                return true;
            case var __s when __s.Equals(nameof(RepairPriorityEnum.WaitFewWeeks), StringComparison.Ordinal):
                result = RepairPriorityEnum.WaitFewWeeks;
                return true;
            case var __s when __s.Equals(nameof(RepairPriorityEnum.WaitFewMonths), StringComparison.Ordinal):
                result = RepairPriorityEnum.WaitFewMonths;
                return true;
            case var __s when __s.Equals(nameof(RepairPriorityEnum.WaitAWeek), StringComparison.Ordinal):
                result = RepairPriorityEnum.WaitAWeek;
                return true;
            case var __s when __s.Equals(nameof(RepairPriorityEnum.NoNeedFix), StringComparison.Ordinal):
                result = RepairPriorityEnum.NoNeedFix;
                return true;
            default:
                {
                    if (int.TryParse(name, out var _i))
                    {
                        result = (RepairPriorityEnum)_i;
                        return true;
                    }
                    break;
                }
        }
        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// Equivalent to <c>Enum.GetValues</c>
    /// </summary>
    public static RepairPriorityEnum[] GetValues()
        => new RepairPriorityEnum[]
        {
            RepairPriorityEnum.FixUrgently,
            RepairPriorityEnum.WaitFewWeeks,
            RepairPriorityEnum.WaitFewMonths,
            RepairPriorityEnum.WaitAWeek,
            RepairPriorityEnum.NoNeedFix,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// Equivalent to <c>Enum.GetNames</c>
    /// </summary>
    public static string[] GetNames()
        => new string[]
        {
            nameof(RepairPriorityEnum.FixUrgently),
            nameof(RepairPriorityEnum.WaitFewWeeks),
            nameof(RepairPriorityEnum.WaitFewMonths),
            nameof(RepairPriorityEnum.WaitAWeek),
            nameof(RepairPriorityEnum.NoNeedFix),
        };
}
