using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Common.Enums;

/// <summary>
/// Provides extension methods and helpers for the <see cref = "Common.Enums.TimesOfDay" /> enum
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TimesOfDayExtensions
{
    /// <summary>The number of members in the TimesOfDay enum</summary>
    public const int Length = 5;
    /// <summary>
    /// Returns the string representation of the <see cref = "Common.Enums.TimesOfDay" /> value.
    /// </summary>
    /// <remarks>
    /// While the <c>ToString()</c> method on enums is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this method for a zero-alloc alternative.</remarks>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>A string representation of the value.</returns>
    public static string ToStringFast(this Common.Enums.TimesOfDay value)
        => value switch
        {
            Common.Enums.TimesOfDay.Morning => nameof(Common.Enums.TimesOfDay.Morning),
            Common.Enums.TimesOfDay.Day => nameof(Common.Enums.TimesOfDay.Day),
            Common.Enums.TimesOfDay.Evening => nameof(Common.Enums.TimesOfDay.Evening),
            Common.Enums.TimesOfDay.LateEvening => nameof(Common.Enums.TimesOfDay.LateEvening),
            Common.Enums.TimesOfDay.Night => nameof(Common.Enums.TimesOfDay.Night),
            _ => value.ToString(),
        };
    /// <summary>Indicates whether a constant with the specified value exists in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <param name="value">The value to check.</param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified value in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(Common.Enums.TimesOfDay value)
        => value switch
        {
            Common.Enums.TimesOfDay.Morning => true,
            Common.Enums.TimesOfDay.Day => true,
            Common.Enums.TimesOfDay.Evening => true,
            Common.Enums.TimesOfDay.LateEvening => true,
            Common.Enums.TimesOfDay.Night => true,
            _ => false,
        };
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <param name="name">The name to check.</param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified name in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <param name="name">The name to check.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, treats display names that match the <c>Description</c>, <c>Display</c> or <c>EnumMember</c> attributes
    /// as if they were valid names for this enum. In this case, the attributes must have the same value as <c>name</c>, but do not
    /// have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified name in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
            => name switch
            {
                "Morning" => true,
                "Day" => true,
                "Evening" => true,
                "LateEvening" => true,
                "Night" => true,
                _ => false,
            };
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <param name="name">
    /// The name to check, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified name in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>

    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <param name="name">
    /// The name to check, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, treats display names that match the <c>Description</c> or <c>Display</c>
    /// attributes as if they were valid names for this enum. In this case, the attributes must
    /// have the same value as <c>name</c>, but do not
    /// have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified name in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var span = name;
        return true switch
        {
            _ when span.Equals("Morning".AsSpan(), StringComparison.Ordinal) => true,
            _ when span.Equals("Day".AsSpan(), StringComparison.Ordinal) => true,
            _ when span.Equals("Evening".AsSpan(), StringComparison.Ordinal) => true,
            _ when span.Equals("LateEvening".AsSpan(), StringComparison.Ordinal) => true,
            _ when span.Equals("Night".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }
    /// <summary>
    /// Parses the string name to get a defined enum value, throwing an <see cref = "System.ArgumentException" />
    /// if parsing fails. Uses <see cref = "System.StringComparison.Ordinal" />.
    /// </summary>
    /// <remarks>Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.</remarks>
    /// <param name="name">The name to parse.</param>
    /// <exception cref = "ArgumentException"> if the value is not valid.</exception>
    /// <returns>The corresponding enum members</returns> 
    public static TimesOfDay Parse([NotNullWhen(true)] string? name)
    {
        if (TryParse(name, out TimesOfDay val) == false)
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }
    /// <summary>
    /// Parse the string name to get a defined enum value, throwing an <see cref = "System.ArgumentException" />
    /// if parsing fails.
    /// </summary>
    /// <remarks>Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.</remarks>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <exception cref = "ArgumentException"> if the value is not valid.</exception>
    /// <returns>The corresponding enum members</returns> 
    public static TimesOfDay Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (TryParse(name, out TimesOfDay val, ignoreCase: ignoreCase) == false)
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }
    /// <summary>
    /// Parse the string name to get a defined enum value, throwing an <see cref = "System.ArgumentException" />
    /// if parsing fails.
    /// </summary>
    /// <remarks>Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.</remarks>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, display names that match the <c>Description</c>, <c>Display</c>, or <c>EnumMember</c> attributes
    /// are treated as if they were valid names for this enum. In this case, the attributes must have the same value as <c>name</c>,
    /// but do not have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <exception cref = "ArgumentException"> if the value is not valid.</exception>
    /// <returns>The corresponding enum members</returns> 
    public static TimesOfDay Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out TimesOfDay val, ignoreCase, allowMatchingMetadataAttribute) == false)
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }
    [DoesNotReturn]
    private static TimesOfDay ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="value">If successful, the result that the constant represents.</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out TimesOfDay value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="value">If successful, the result that the constant represents.</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out TimesOfDay value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, display names that match the <c>Description</c>, <c>Display</c>, or <c>EnumMember</c> attributes
    /// are treated as if they were valid names for this enum. In this case, the attributes must have the same value as <c>name</c>,
    /// but do not have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <param name="result">If successful, the result that the constant represents.</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out TimesOfDay result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TimesOfDay result, bool allowMatchingMetadataAttribute)
    {
#nullable disable
            switch (name)
            {
                case string s when s.Equals(nameof(Common.Enums.TimesOfDay.Morning), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TimesOfDay.Morning;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.TimesOfDay.Day), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TimesOfDay.Day;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.TimesOfDay.Evening), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TimesOfDay.Evening;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.TimesOfDay.LateEvening), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TimesOfDay.LateEvening;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.TimesOfDay.Night), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TimesOfDay.Night;
                    return true;
                default:
                    if (int.TryParse(name, out var numericValue))
                    {
                        result = (Common.Enums.TimesOfDay)numericValue;
                        return true;
                    }

                    result = Common.Enums.TimesOfDay.Morning;
                    return false;
            }

#nullable restore
        }
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TimesOfDay result, bool allowMatchingMetadataAttribute)
    {
#nullable disable
            switch (name)
            {
                case nameof(Common.Enums.TimesOfDay.Morning):
                    result = Common.Enums.TimesOfDay.Morning;
                    return true;
                case nameof(Common.Enums.TimesOfDay.Day):
                    result = Common.Enums.TimesOfDay.Day;
                    return true;
                case nameof(Common.Enums.TimesOfDay.Evening):
                    result = Common.Enums.TimesOfDay.Evening;
                    return true;
                case nameof(Common.Enums.TimesOfDay.LateEvening):
                    result = Common.Enums.TimesOfDay.LateEvening;
                    return true;
                case nameof(Common.Enums.TimesOfDay.Night):
                    result = Common.Enums.TimesOfDay.Night;
                    return true;
                default:
                    if (int.TryParse(name, out var numericValue))
                    {
                        result = (Common.Enums.TimesOfDay)numericValue;
                        return true;
                    }

                    result = Common.Enums.TimesOfDay.Morning;
                    return false;
            }

#nullable restore
        }
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <remarks>
    /// While the <c>Enum.Parse()</c> equivalent is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this <c>Parse</c> overload for a zero-alloc alternative.
    /// Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.
    /// </remarks>
    /// <param name="name">
    /// The name to parse, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <exception cref = "System.ArgumentException"> if the value is not valid.</exception>
    /// <returns>The enum value</returns> 

    public static TimesOfDay Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (TryParse(name, out TimesOfDay value, ignoreCase: false, allowMatchingMetadataAttribute: false) == false)
        {
            return ThrowValueNotFound(name.ToString());
        }

        return value;
    }
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <remarks>
    /// While the <c>Enum.Parse()</c> equivalent is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this <c>Parse</c> overload for a zero-alloc alternative.
    /// Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.
    /// </remarks>
    /// <param name="name">
    /// The name to parse, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <exception cref = "System.ArgumentException"> if the value is not valid.</exception>
    /// <returns>The enum value</returns> 

    public static TimesOfDay Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (TryParse(name, out TimesOfDay value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) == false)
        {
            return ThrowValueNotFound(name.ToString());
        }

        return value;
    }
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <remarks>
    /// While the <c>Enum.Parse()</c> equivalent is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this <c>Parse</c> overload for a zero-alloc alternative.
    /// Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.
    /// </remarks>
    /// <param name="name">
    /// The name to parse, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, display names that match the <c>Description</c>, <c>Display</c>, or <c>EnumMember</c> attributes
    /// are treated as if they were valid names for this enum. In this case, the attributes must have the same value as <c>name</c>,
    /// but do not have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <exception cref = "System.ArgumentException"> if the value is not valid.</exception>
    /// <returns>The enum value</returns> 

    public static TimesOfDay Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out TimesOfDay value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute) == false)
        {
            return ThrowValueNotFound(name.ToString());
        }

        return value;
    }
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <remarks>
    /// While the <c>Enum.Parse()</c> equivalent is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this <c>Parse</c> overload for a zero-alloc alternative.
    /// Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.
    /// </remarks>
    /// <param name="name">
    /// The name to parse, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <param name="value">If successful, the result that the constant represents.</param>

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TimesOfDay value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <remarks>
    /// While the <c>Enum.Parse()</c> equivalent is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this <c>Parse</c> overload for a zero-alloc alternative.
    /// Note, no exception is thrown if the input is a valid <c>[Flags]</c> enum value.
    /// </remarks>
    /// <param name="name">
    /// The name to parse, as a <see cref = "System.ReadOnlySpan{T}" />.
    /// The name must be an exact match for the constant name, either in casing
    /// or as an integer. The name is not trimmed.
    /// </param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="value">If successful, the result that the constant represents.</param>

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TimesOfDay value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If set to <c>true</c>, display names that match the <c>Description</c>, <c>Display</c>, or <c>EnumMember</c> attributes
    /// are treated as if they were valid names for this enum. In this case, the attributes must have the same value as <c>name</c>,
    /// but do not have to have a matching <c>ignoreCase</c> value.
    /// </param>
    /// <param name="result">If successful, the result that the constant represents.</param>

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TimesOfDay result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TimesOfDay result, bool allowMatchingMetadataAttribute)
    {
        var span = name;
        {
            if (span.Equals("Morning".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.TimesOfDay.Morning;
                return true;
            }
            else if (span.Equals("Day".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.TimesOfDay.Day;
                return true;
            }
            else if (span.Equals("Evening".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.TimesOfDay.Evening;
                return true;
            }
            else if (span.Equals("LateEvening".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.TimesOfDay.LateEvening;
                return true;
            }
            else if (span.Equals("Night".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.TimesOfDay.Night;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (Common.Enums.TimesOfDay)numericValue;
                return true;
            }

            result = Common.Enums.TimesOfDay.Morning;
            return false;
        }
    }
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TimesOfDay result, bool allowMatchingMetadataAttribute)
    {
        var span = name;
        {
            if (span.Equals("Morning".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.TimesOfDay.Morning;
                return true;
            }
            else if (span.Equals("Day".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.TimesOfDay.Day;
                return true;
            }
            else if (span.Equals("Evening".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.TimesOfDay.Evening;
                return true;
            }
            else if (span.Equals("LateEvening".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.TimesOfDay.LateEvening;
                return true;
            }
            else if (span.Equals("Night".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.TimesOfDay.Night;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (Common.Enums.TimesOfDay)numericValue;
                return true;
            }

            result = Common.Enums.TimesOfDay.Morning;
            return false;
        }
    }
    /// <summary>Retrieves an array of the values of the constants in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <returns>An array that contains the values of the constants in TimesOfDay.</returns>
    public static Common.Enums.TimesOfDay[] GetValues()
        => new Common.Enums.TimesOfDay[]
        {
            Common.Enums.TimesOfDay.Morning,
            Common.Enums.TimesOfDay.Day,
            Common.Enums.TimesOfDay.Evening,
            Common.Enums.TimesOfDay.LateEvening,
            Common.Enums.TimesOfDay.Night,
        };
    /// <summary>Retrieves an array of the names of the constants in the <see cref = "Common.Enums.TimesOfDay" /> enum.</summary>
    /// <returns>An array that contains the names of the constants in TimesOfDay.</returns>
    public static string[] GetNames()
        => new string[]
            {
                "Morning",
                "Day",
                "Evening",
                "LateEvening",
                "Night",
            };
}
