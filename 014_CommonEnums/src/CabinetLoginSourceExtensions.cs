using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Common.Enums;

/// <summary>
/// Provides extension methods and helpers for the <see cref = "Common.Enums.CabinetLoginSource" /> enum
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class CabinetLoginSourceExtensions
{
    /// <summary>The number of members in the CabinetLoginSource enum</summary>
    public const int Length = 5;
    /// <summary>
    /// Returns the string representation of the <see cref = "Common.Enums.CabinetLoginSource" /> value.
    /// </summary>
    /// <remarks>
    /// While the <c>ToString()</c> method on enums is convenient, it's not AoT or trim friendly and
    /// so it can cause significant bloat. Use this method for a zero-alloc alternative.</remarks>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>A string representation of the value.</returns>
    public static string ToStringFast(this Common.Enums.CabinetLoginSource value)
        => value switch
        {
            Common.Enums.CabinetLoginSource.CabinetByPhone => "Кабинет по номеру",
            Common.Enums.CabinetLoginSource.CabinetByCode => "Кабинет по коду",
            Common.Enums.CabinetLoginSource.RentApp => "Аренда автобуса",
            Common.Enums.CabinetLoginSource.PassengerApp => "Пассажирское приложение",
            Common.Enums.CabinetLoginSource.TaxiApp => "Такси на мероприятии",
            _ => value.ToString(),
        };
    /// <summary>Indicates whether a constant with the specified value exists in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
    /// <param name="value">The value to check.</param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified value in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(Common.Enums.CabinetLoginSource value)
        => value switch
        {
            Common.Enums.CabinetLoginSource.CabinetByPhone => true,
            Common.Enums.CabinetLoginSource.CabinetByCode => true,
            Common.Enums.CabinetLoginSource.RentApp => true,
            Common.Enums.CabinetLoginSource.PassengerApp => true,
            Common.Enums.CabinetLoginSource.TaxiApp => true,
            _ => false,
        };
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
    /// <param name="name">The name to check.</param>
    /// <returns>
    /// <c>true</c> if a constant exists with the specified name in the enum;
    /// otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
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
    {
        if (allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Кабинет по номеру" => true,
                "Кабинет по коду" => true,
                "Аренда автобуса" => true,
                "Пассажирское приложение" => true,
                "Такси на мероприятии" => true,
                _ => false,
            } || name switch
            {
                "CabinetByPhone" => true,
                "CabinetByCode" => true,
                "RentApp" => true,
                "PassengerApp" => true,
                "TaxiApp" => true,
                _ => false,
            };
        }

        return name switch
        {
            "CabinetByPhone" => true,
            "CabinetByCode" => true,
            "RentApp" => true,
            "PassengerApp" => true,
            "TaxiApp" => true,
            _ => false,
        };
    }
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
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
    /// <summary>Indicates whether a constant with the specified name exists in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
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
        return true switch
        {
            _ when allowMatchingMetadataAttribute && name is "Кабинет по номеру" => true,
            _ when allowMatchingMetadataAttribute && name is "Кабинет по коду" => true,
            _ when allowMatchingMetadataAttribute && name is "Аренда автобуса" => true,
            _ when allowMatchingMetadataAttribute && name is "Пассажирское приложение" => true,
            _ when allowMatchingMetadataAttribute && name is "Такси на мероприятии" => true,
            _ when name is "CabinetByPhone" => true,
            _ when name is "CabinetByCode" => true,
            _ when name is "RentApp" => true,
            _ when name is "PassengerApp" => true,
            _ when name is "TaxiApp" => true,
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
    public static CabinetLoginSource Parse([NotNullWhen(true)] string? name)
    {
        if (TryParse(name, out CabinetLoginSource val) == false)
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
    public static CabinetLoginSource Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (TryParse(name, out CabinetLoginSource val, ignoreCase: ignoreCase) == false)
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
    public static CabinetLoginSource Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out CabinetLoginSource val, ignoreCase, allowMatchingMetadataAttribute) == false)
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }
    [DoesNotReturn]
    private static CabinetLoginSource ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="value">If successful, the result that the constant represents.</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out CabinetLoginSource value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Parse the string name to get a defined enum value.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
    /// <param name="value">If successful, the result that the constant represents.</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out CabinetLoginSource value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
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
    public static bool TryParse([NotNullWhen(true)] string? name, out CabinetLoginSource result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out CabinetLoginSource result, bool allowMatchingMetadataAttribute)
    {
#nullable disable
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Кабинет по номеру", StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                        return true;
                    case string s when s.Equals("Кабинет по коду", StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.CabinetLoginSource.CabinetByCode;
                        return true;
                    case string s when s.Equals("Аренда автобуса", StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.CabinetLoginSource.RentApp;
                        return true;
                    case string s when s.Equals("Пассажирское приложение", StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.CabinetLoginSource.PassengerApp;
                        return true;
                    case string s when s.Equals("Такси на мероприятии", StringComparison.OrdinalIgnoreCase):
                        result = Common.Enums.CabinetLoginSource.TaxiApp;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals(nameof(Common.Enums.CabinetLoginSource.CabinetByPhone), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.CabinetLoginSource.CabinetByCode), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.CabinetLoginSource.CabinetByCode;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.CabinetLoginSource.RentApp), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.CabinetLoginSource.RentApp;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.CabinetLoginSource.PassengerApp), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.CabinetLoginSource.PassengerApp;
                    return true;
                case string s when s.Equals(nameof(Common.Enums.CabinetLoginSource.TaxiApp), StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.CabinetLoginSource.TaxiApp;
                    return true;
                default:
                    if (int.TryParse(name, out var numericValue))
                    {
                        result = (Common.Enums.CabinetLoginSource)numericValue;
                        return true;
                    }

                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                    return false;
            }

#nullable restore
        }
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out CabinetLoginSource result, bool allowMatchingMetadataAttribute)
    {
#nullable disable
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Кабинет по номеру":
                        result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                        return true;
                    case "Кабинет по коду":
                        result = Common.Enums.CabinetLoginSource.CabinetByCode;
                        return true;
                    case "Аренда автобуса":
                        result = Common.Enums.CabinetLoginSource.RentApp;
                        return true;
                    case "Пассажирское приложение":
                        result = Common.Enums.CabinetLoginSource.PassengerApp;
                        return true;
                    case "Такси на мероприятии":
                        result = Common.Enums.CabinetLoginSource.TaxiApp;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(Common.Enums.CabinetLoginSource.CabinetByPhone):
                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                    return true;
                case nameof(Common.Enums.CabinetLoginSource.CabinetByCode):
                    result = Common.Enums.CabinetLoginSource.CabinetByCode;
                    return true;
                case nameof(Common.Enums.CabinetLoginSource.RentApp):
                    result = Common.Enums.CabinetLoginSource.RentApp;
                    return true;
                case nameof(Common.Enums.CabinetLoginSource.PassengerApp):
                    result = Common.Enums.CabinetLoginSource.PassengerApp;
                    return true;
                case nameof(Common.Enums.CabinetLoginSource.TaxiApp):
                    result = Common.Enums.CabinetLoginSource.TaxiApp;
                    return true;
                default:
                    if (int.TryParse(name, out var numericValue))
                    {
                        result = (Common.Enums.CabinetLoginSource)numericValue;
                        return true;
                    }

                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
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

    public static CabinetLoginSource Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (TryParse(name, out CabinetLoginSource value, ignoreCase: false, allowMatchingMetadataAttribute: false) == false)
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

    public static CabinetLoginSource Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (TryParse(name, out CabinetLoginSource value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) == false)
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

    public static CabinetLoginSource Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out CabinetLoginSource value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute) == false)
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

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out CabinetLoginSource value)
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

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out CabinetLoginSource value, bool ignoreCase)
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

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out CabinetLoginSource result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out CabinetLoginSource result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            {
                if (span.Equals("Кабинет по номеру".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                    return true;
                }
                else if (span.Equals("Кабинет по коду".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Common.Enums.CabinetLoginSource.CabinetByCode;
                    return true;
                }
                else if (span.Equals("Аренда автобуса".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Common.Enums.CabinetLoginSource.RentApp;
                    return true;
                }
                else if (span.Equals("Пассажирское приложение".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Common.Enums.CabinetLoginSource.PassengerApp;
                    return true;
                }
                else if (span.Equals("Такси на мероприятии".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Common.Enums.CabinetLoginSource.TaxiApp;
                    return true;
                }
            }
        }

        var span2 = name;
        {
            if (span2.Equals("CabinetByPhone".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                return true;
            }
            else if (span2.Equals("CabinetByCode".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.CabinetLoginSource.CabinetByCode;
                return true;
            }
            else if (span2.Equals("RentApp".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.CabinetLoginSource.RentApp;
                return true;
            }
            else if (span2.Equals("PassengerApp".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.CabinetLoginSource.PassengerApp;
                return true;
            }
            else if (span2.Equals("TaxiApp".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Common.Enums.CabinetLoginSource.TaxiApp;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (Common.Enums.CabinetLoginSource)numericValue;
                return true;
            }

            result = Common.Enums.CabinetLoginSource.CabinetByPhone;
            return false;
        }
    }
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out CabinetLoginSource result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var span = name;
            {
                if (span.Equals("Кабинет по номеру".AsSpan(), StringComparison.Ordinal))
                {
                    result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                    return true;
                }
                else if (span.Equals("Кабинет по коду".AsSpan(), StringComparison.Ordinal))
                {
                    result = Common.Enums.CabinetLoginSource.CabinetByCode;
                    return true;
                }
                else if (span.Equals("Аренда автобуса".AsSpan(), StringComparison.Ordinal))
                {
                    result = Common.Enums.CabinetLoginSource.RentApp;
                    return true;
                }
                else if (span.Equals("Пассажирское приложение".AsSpan(), StringComparison.Ordinal))
                {
                    result = Common.Enums.CabinetLoginSource.PassengerApp;
                    return true;
                }
                else if (span.Equals("Такси на мероприятии".AsSpan(), StringComparison.Ordinal))
                {
                    result = Common.Enums.CabinetLoginSource.TaxiApp;
                    return true;
                }
            }
        }

        var span2 = name;
        {
            if (span2.Equals("CabinetByPhone".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.CabinetLoginSource.CabinetByPhone;
                return true;
            }
            else if (span2.Equals("CabinetByCode".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.CabinetLoginSource.CabinetByCode;
                return true;
            }
            else if (span2.Equals("RentApp".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.CabinetLoginSource.RentApp;
                return true;
            }
            else if (span2.Equals("PassengerApp".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.CabinetLoginSource.PassengerApp;
                return true;
            }
            else if (span2.Equals("TaxiApp".AsSpan(), StringComparison.Ordinal))
            {
                result = Common.Enums.CabinetLoginSource.TaxiApp;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (Common.Enums.CabinetLoginSource)numericValue;
                return true;
            }

            result = Common.Enums.CabinetLoginSource.CabinetByPhone;
            return false;
        }
    }
    /// <summary>Retrieves an array of the values of the constants in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
    /// <returns>An array that contains the values of the constants in CabinetLoginSource.</returns>
    public static Common.Enums.CabinetLoginSource[] GetValues()
        => new Common.Enums.CabinetLoginSource[]
        {
            Common.Enums.CabinetLoginSource.CabinetByPhone,
            Common.Enums.CabinetLoginSource.CabinetByCode,
            Common.Enums.CabinetLoginSource.RentApp,
            Common.Enums.CabinetLoginSource.PassengerApp,
            Common.Enums.CabinetLoginSource.TaxiApp,
        };
    /// <summary>Retrieves an array of the names of the constants in the <see cref = "Common.Enums.CabinetLoginSource" /> enum.</summary>
    /// <returns>An array that contains the names of the constants in CabinetLoginSource.</returns>
    public static string[] GetNames()
        => new string[]
            {
                "CabinetByPhone",
                "CabinetByCode",
                "RentApp",
                "PassengerApp",
                "TaxiApp",
            };
}
