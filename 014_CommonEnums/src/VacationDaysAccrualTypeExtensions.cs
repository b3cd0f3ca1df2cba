#nullable enable
namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class VacationDaysAccrualTypeExtensions
{
    public const int Length = 3;

    /// <summary>
    /// Returns the string representation of the <see cref="VacationDaysAccrualType"/> value.
    /// </summary>
    /// <param name="value">The value to convert</param>
    /// <returns>A string representation of the value;
    /// otherwise, <c>value.ToString()</c> if value is not a valid enum value.</returns>
    public static string ToStringFast(this VacationDaysAccrualType value) =>
        value switch
        {
            VacationDaysAccrualType.Add => "Начисляется",
            VacationDaysAccrualType.DontAdd => "Не начисляется",
            VacationDaysAccrualType.Subtract => "Вычитается",
            _ => value.ToString(),
        };
    public static bool IsDefined(VacationDaysAccrualType value) =>
        value is VacationDaysAccrualType.Add or VacationDaysAccrualType.DontAdd or VacationDaysAccrualType.Subtract;

    public static bool IsDefined(string name) => IsDefined(name, false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Начисляется": return true;
                case "Не начисляется": return true;
                case "Вычитается": return true;
                default: break;
            }
        }
        switch (name)
        {
            case "Add": return true;
            case "DontAdd": return true;
            case "Subtract": return true;
            default: return false;
        }
    }

    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Начисляется".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Не начисляется".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Вычитается".AsSpan(), StringComparison.Ordinal)) return true;
        }
        if (name.Equals("Add".AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals("DontAdd".AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals("Subtract".AsSpan(), StringComparison.Ordinal)) return true;
        return false;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out VacationDaysAccrualType result)) return ThrowValueNotFound(name!);
        return result;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out VacationDaysAccrualType result, ignoreCase, false)) return ThrowValueNotFound(name!);
        return result;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out VacationDaysAccrualType result, ignoreCase, allowMatchingMetadataAttribute)) return ThrowValueNotFound(name!);
        return result;
    }

    [DoesNotReturn]
    private static VacationDaysAccrualType ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

    public static bool TryParse([NotNullWhen(true)] string? name, out VacationDaysAccrualType value) => TryParse(name, out value, false, false);

    public static bool TryParse([NotNullWhen(true)] string? name, out VacationDaysAccrualType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    public static bool TryParse([NotNullWhen(true)] string? name, out VacationDaysAccrualType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase) return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out VacationDaysAccrualType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Начисляется", StringComparison.OrdinalIgnoreCase):
                    value = VacationDaysAccrualType.Add;
                    return true;
                case not null when name.Equals("Не начисляется", StringComparison.OrdinalIgnoreCase):
                    value = VacationDaysAccrualType.DontAdd;
                    return true;
                case not null when name.Equals("Вычитается", StringComparison.OrdinalIgnoreCase):
                    value = VacationDaysAccrualType.Subtract;
                    return true;
            }
        }
        switch (name)
        {
            case not null when name.Equals("Add", StringComparison.OrdinalIgnoreCase):
                value = VacationDaysAccrualType.Add;
                return true;
            case not null when name.Equals("DontAdd", StringComparison.OrdinalIgnoreCase):
                value = VacationDaysAccrualType.DontAdd;
                return true;
            case not null when name.Equals("Subtract", StringComparison.OrdinalIgnoreCase):
                value = VacationDaysAccrualType.Subtract;
                return true;
            default:
                if (int.TryParse(name, out var number))
                {
                    value = (VacationDaysAccrualType)number;
                    return true;
                }
                break;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out VacationDaysAccrualType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Начисляется":
                    value = VacationDaysAccrualType.Add;
                    return true;
                case "Не начисляется":
                    value = VacationDaysAccrualType.DontAdd;
                    return true;
                case "Вычитается":
                    value = VacationDaysAccrualType.Subtract;
                    return true;
            }
        }
        switch (name)
        {
            case "Add":
                value = VacationDaysAccrualType.Add;
                return true;
            case "DontAdd":
                value = VacationDaysAccrualType.DontAdd;
                return true;
            case "Subtract":
                value = VacationDaysAccrualType.Subtract;
                return true;
            default:
                if (int.TryParse(name, out var number))
                {
                    value = (VacationDaysAccrualType)number;
                    return true;
                }
                break;
        }
        value = default;
        return false;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out VacationDaysAccrualType result)) return ThrowValueNotFound(name.ToString());
        return result;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out VacationDaysAccrualType result, ignoreCase, false)) return ThrowValueNotFound(name.ToString());
        return result;
    }

    public static VacationDaysAccrualType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out VacationDaysAccrualType result, ignoreCase, allowMatchingMetadataAttribute)) return ThrowValueNotFound(name.ToString());
        return result;
    }

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out VacationDaysAccrualType value) => TryParse(name, out value, false, false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out VacationDaysAccrualType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out VacationDaysAccrualType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase) return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out VacationDaysAccrualType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Начисляется".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = VacationDaysAccrualType.Add;
                return true;
            }
            if (name.Equals("Не начисляется".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = VacationDaysAccrualType.DontAdd;
                return true;
            }
            if (name.Equals("Вычитается".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = VacationDaysAccrualType.Subtract;
                return true;
            }
        }
        if (name.Equals("Add".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = VacationDaysAccrualType.Add;
            return true;
        }
        if (name.Equals("DontAdd".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = VacationDaysAccrualType.DontAdd;
            return true;
        }
        if (name.Equals("Subtract".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = VacationDaysAccrualType.Subtract;
            return true;
        }
        if (int.TryParse(name, out var number))
        {
            result = (VacationDaysAccrualType)number;
            return true;
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out VacationDaysAccrualType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Начисляется".AsSpan(), StringComparison.Ordinal))
            {
                result = VacationDaysAccrualType.Add;
                return true;
            }
            if (name.Equals("Не начисляется".AsSpan(), StringComparison.Ordinal))
            {
                result = VacationDaysAccrualType.DontAdd;
                return true;
            }
            if (name.Equals("Вычитается".AsSpan(), StringComparison.Ordinal))
            {
                result = VacationDaysAccrualType.Subtract;
                return true;
            }
        }
        if (name.Equals("Add".AsSpan(), StringComparison.Ordinal))
        {
            result = VacationDaysAccrualType.Add;
            return true;
        }
        if (name.Equals("DontAdd".AsSpan(), StringComparison.Ordinal))
        {
            result = VacationDaysAccrualType.DontAdd;
            return true;
        }
        if (name.Equals("Subtract".AsSpan(), StringComparison.Ordinal))
        {
            result = VacationDaysAccrualType.Subtract;
            return true;
        }
        if (int.TryParse(name, out var number))
        {
            result = (VacationDaysAccrualType)number;
            return true;
        }
        result = default;
        return false;
    }

    public static VacationDaysAccrualType[] GetValues() => new VacationDaysAccrualType[]
    {
        VacationDaysAccrualType.Add,
        VacationDaysAccrualType.DontAdd,
        VacationDaysAccrualType.Subtract,
    };

    public static string[] GetNames() => new string[]
    {
        "Add",
        "DontAdd",
        "Subtract",
    };
}
