#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class EmployeeDateTypeExtensions
{
    /// <summary>
    /// The number of unique values for EmployeeDateType.
    /// </summary>
    public const int Length = 6;

    /// <summary>
    /// Returns the string representation of the <see cref="EmployeeDateType"/> value.
#if NETCOREAPP3_0_OR_GREATER
    /// <remarks>
    /// <para>
    /// This is equivalent to calling <see cref="Enum.ToString()"/> on a <see cref="EmployeeDateType"/>
    /// instance, but is more efficient.
    /// </para>
    /// </remarks>
#endif
    /// </summary>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>The string representation of the value.</returns>
    public static string ToStringFast(this EmployeeDateType value) =>
        value switch
        {
            EmployeeDateType.CreatedOn => "Дата создания",
            EmployeeDateType.FirstDayIsActive => "Первый рабочий день",
            EmployeeDateType.HiredOn => "Дата официального трудоустройства",
            EmployeeDateType.FiredOn => "Дата официального увольнения",
            EmployeeDateType.FiredOnFact => "Последний рабочий день",
            EmployeeDateType.StatusChangedOn => "Дата смены статуса",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns if <paramref name="value" /> is a valid value of <see cref="EmployeeDateType"/>.
    /// </summary>
    /// <param name="value">The value to check.</param>
    /// <returns>True if the value is defined</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(EmployeeDateType value) =>
        value switch
        {
            EmployeeDateType.CreatedOn => true,
            EmployeeDateType.FirstDayIsActive => true,
            EmployeeDateType.HiredOn => true,
            EmployeeDateType.FiredOn => true,
            EmployeeDateType.FiredOnFact => true,
            EmployeeDateType.StatusChangedOn => true,
            _ => false,
        };

    /// <summary>
    /// Returns if <paramref name="name" /> is a valid case-sensitive name of <see cref="EmployeeDateType"/>.
    /// </summary>
    /// <param name="name">The name to convert from</param>
    /// <returns>True if the name is defined</returns>
    public static bool IsDefined([NotNullWhen(true)] string? name) =>
        IsDefined(name, false);

    /// <summary>
    /// Returns if <paramref name="name" /> is a valid case-sensitive name of <see cref="EmployeeDateType"/>.
    /// </summary>
    /// <param name="name">The name to convert from</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether a property with a matching <c>[EnumMember]</c> or <c>[Display]</c> value,
    /// but a different name is parsed.
    /// </param>
    /// <returns>True if the name is defined</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined([NotNullWhen(true)] string? name, bool allowMatchingMetadataAttribute)
    {
        var isMatchFound = false;

        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            isMatchFound = name switch
            {
                "Дата создания" => true,
                "Первый рабочий день" => true,
                "Дата официального трудоустройства" => true,
                "Дата официального увольнения" => true,
                "Последний рабочий день" => true,
                "Дата смены статуса" => true,
                _ => false,
            };
        }

        if (isMatchFound)
        {
            return true;
        }

        return name switch
        {
            "CreatedOn" => true,
            "FirstDayIsActive" => true,
            "HiredOn" => true,
            "FiredOn" => true,
            "FiredOnFact" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns if <paramref name="name" /> is a valid case-sensitive name of <see cref="EmployeeDateType"/>.
    /// </summary>
    /// <param name="name">The name to convert from</param>
    /// <returns>True if the name is defined</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(scoped in ReadOnlySpan<char> name) =>
        IsDefined(name, false);

    /// <summary>
    /// Returns if <paramref name="name" /> is a valid case-sensitive name of <see cref="EmployeeDateType"/>.
    /// </summary>
    /// <param name="name">The name to convert from</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether a property with a matching <c>[EnumMember]</c> or <c>[Display]</c> value,
    /// but a different name is parsed.
    /// </param>
    /// <returns>True if the name is defined</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isMatchFound = false;

        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            isMatchFound = name switch
            {
                "Дата создания" => true,
                "Первый рабочий день" => true,
                "Дата официального трудоустройства" => true,
                "Дата официального увольнения" => true,
                "Последний рабочий день" => true,
                "Дата смены статуса" => true,
                _ => false
            };
        }

        if (isMatchFound)
        {
            return true;
        }

        return name switch
        {
            "CreatedOn" => true,
            "FirstDayIsActive" => true,
            "HiredOn" => true,
            "FiredOn" => true,
            "FiredOnFact" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out var parsed, false, false) ? parsed : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name</param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case-sensitive match on any
    /// <c>[EnumMember]</c> or <c>[Display]</c> attribute before
    /// trying normal parsing. For performance reasons, this method does
    /// *not* adhere to the rules regarding uniqueness of matches when consuming EnumMember and Display attributes.
    /// The first matching value is returned, so if consuming attributes, the first match may *not* be the desired result.
    /// </param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name);

    [MethodImpl(MethodImplOptions.NoInlining)]
    [DoesNotReturn]
    private static EmployeeDateType ThrowValueNotFound(string? name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="value">When this method returns, the  <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out EmployeeDateType value) =>
        TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="value">When this method returns, the  <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out EmployeeDateType value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="value">When this method returns, the  <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case-sensitive match on any
    /// <c>[EnumMember]</c> or <c>[Display]</c> attribute before
    /// trying normal parsing. For performance reasons, this method does
    /// *not* adhere to the rules regarding uniqueness of matches when consuming EnumMember and Display attributes.
    /// The first matching value is returned, so if consuming attributes, the first match may *not* be the desired result.
    /// </param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out EmployeeDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out EmployeeDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            switch (name)
            {
                case string _ when string.Equals(name, "Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.CreatedOn;
                    return true;
                case string _ when string.Equals(name, "Первый рабочий день", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.FirstDayIsActive;
                    return true;
                case string _ when string.Equals(name, "Дата официального трудоустройства", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.HiredOn;
                    return true;
                case string _ when string.Equals(name, "Дата официального увольнения", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.FiredOn;
                    return true;
                case string _ when string.Equals(name, "Последний рабочий день", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.FiredOnFact;
                    return true;
                case string _ when string.Equals(name, "Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                    value = EmployeeDateType.StatusChangedOn;
                    return true;
            }
        }
        switch (name)
        {
            case string _ when string.Equals(name, "CreatedOn", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.CreatedOn;
                return true;
            case string _ when string.Equals(name, "FirstDayIsActive", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.FirstDayIsActive;
                return true;
            case string _ when string.Equals(name, "HiredOn", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.HiredOn;
                return true;
            case string _ when string.Equals(name, "FiredOn", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.FiredOn;
                return true;
            case string _ when string.Equals(name, "FiredOnFact", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.FiredOnFact;
                return true;
            case string _ when string.Equals(name, "StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                value = EmployeeDateType.StatusChangedOn;
                return true;
            case { } s when int.TryParse(s, out var numericValue):
                value = (EmployeeDateType)numericValue;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out EmployeeDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            switch (name)
            {
                case "Дата создания":
                    value = EmployeeDateType.CreatedOn;
                    return true;
                case "Первый рабочий день":
                    value = EmployeeDateType.FirstDayIsActive;
                    return true;
                case "Дата официального трудоустройства":
                    value = EmployeeDateType.HiredOn;
                    return true;
                case "Дата официального увольнения":
                    value = EmployeeDateType.FiredOn;
                    return true;
                case "Последний рабочий день":
                    value = EmployeeDateType.FiredOnFact;
                    return true;
                case "Дата смены статуса":
                    value = EmployeeDateType.StatusChangedOn;
                    return true;
            }
        }
        switch (name)
        {
            case "CreatedOn":
                value = EmployeeDateType.CreatedOn;
                return true;
            case "FirstDayIsActive":
                value = EmployeeDateType.FirstDayIsActive;
                return true;
            case "HiredOn":
                value = EmployeeDateType.HiredOn;
                return true;
            case "FiredOn":
                value = EmployeeDateType.FiredOn;
                return true;
            case "FiredOnFact":
                value = EmployeeDateType.FiredOnFact;
                return true;
            case "StatusChangedOn":
                value = EmployeeDateType.StatusChangedOn;
                return true;
            case { } s when int.TryParse(s, out var numericValue):
                value = (EmployeeDateType)numericValue;
                return true;
        }

        value = default;
        return false;
    }

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name) =>
        TryParse(name, out var parsed, false, false) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name</param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case-sensitive match on any
    /// <c>[EnumMember]</c> or <c>[Display]</c> attribute before
    /// trying normal parsing. For performance reasons, this method does
    /// *not* adhere to the rules regarding uniqueness of matches when consuming EnumMember and Display attributes.
    /// The first matching value is returned, so if consuming attributes, the first match may *not* be the desired result.
    /// </param>
    /// <returns>The <see cref="EmployeeDateType"/> value that corresponds to <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a defined name of <see cref="EmployeeDateType"/>.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static EmployeeDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="value">When this method returns, the  <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out EmployeeDateType value) =>
        TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="value">When this method returns, the  <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out EmployeeDateType value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to convert the name of a constant of <see cref="EmployeeDateType"/> to the equivalent value.
    /// </summary>
    /// <param name="name">The name of the constant in <see cref="EmployeeDateType"/> to convert.</param>
    /// <param name="result">When this method returns, the <see cref="EmployeeDateType"/> value equivalent to the value contained in name, if the conversion succeeded, or zero if the conversion failed. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore case when checking the name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case-sensitive match on any
    /// <c>[EnumMember]</c> or <c>[Display]</c> attribute before
    /// trying normal parsing. For performance reasons, this method does
    /// *not* adhere to the rules regarding uniqueness of matches when consuming EnumMember and Display attributes.
    /// The first matching value is returned, so if consuming attributes, the first match may *not* be the desired result.
    /// </param>
    /// <returns><c>true</c> if the name was a valid value of EmployeeDateType; otherwise, <c>false</c>.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out EmployeeDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out EmployeeDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            switch (name)
            {
                case { } n when n.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.CreatedOn;
                    return true;
                case { } n when n.Equals("Первый рабочий день", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.FirstDayIsActive;
                    return true;
                case { } n when n.Equals("Дата официального трудоустройства", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.HiredOn;
                    return true;
                case { } n when n.Equals("Дата официального увольнения", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.FiredOn;
                    return true;
                case { } n when n.Equals("Последний рабочий день", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.FiredOnFact;
                    return true;
                case { } n when n.Equals("Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                    result = EmployeeDateType.StatusChangedOn;
                    return true;
            }
        }
        switch (name)
        {
            case var n when n.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.CreatedOn;
                return true;
            case var n when n.Equals("FirstDayIsActive", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.FirstDayIsActive;
                return true;
            case var n when n.Equals("HiredOn", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.HiredOn;
                return true;
            case var n when n.Equals("FiredOn", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.FiredOn;
                return true;
            case var n when n.Equals("FiredOnFact", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.FiredOnFact;
                return true;
            case var n when n.Equals("StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                result = EmployeeDateType.StatusChangedOn;
                return true;

            case { } s when int.TryParse(s, out var numericValue):
                result = (EmployeeDateType)numericValue;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out EmployeeDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // match EnumMember and Display attributes first to ensure they get priority
            switch (name)
            {
                case { } n when n.Equals("Дата создания", StringComparison.Ordinal):
                    result = EmployeeDateType.CreatedOn;
                    return true;
                case { } n when n.Equals("Первый рабочий день", StringComparison.Ordinal):
                    result = EmployeeDateType.FirstDayIsActive;
                    return true;
                case { } n when n.Equals("Дата официального трудоустройства", StringComparison.Ordinal):
                    result = EmployeeDateType.HiredOn;
                    return true;
                case { } n when n.Equals("Дата официального увольнения", StringComparison.Ordinal):
                    result = EmployeeDateType.FiredOn;
                    return true;
                case { } n when n.Equals("Последний рабочий день", StringComparison.Ordinal):
                    result = EmployeeDateType.FiredOnFact;
                    return true;
                case { } n when n.Equals("Дата смены статуса", StringComparison.Ordinal):
                    result = EmployeeDateType.StatusChangedOn;
                    return true;
            }
        }
        switch (name)
        {
            case "CreatedOn":
                result = EmployeeDateType.CreatedOn;
                return true;
            case "FirstDayIsActive":
                result = EmployeeDateType.FirstDayIsActive;
                return true;
            case "HiredOn":
                result = EmployeeDateType.HiredOn;
                return true;
            case "FiredOn":
                result = EmployeeDateType.FiredOn;
                return true;
            case "FiredOnFact":
                result = EmployeeDateType.FiredOnFact;
                return true;
            case "StatusChangedOn":
                result = EmployeeDateType.StatusChangedOn;
                return true;

            case { } s when int.TryParse(s, out var numericValue):
                result = (EmployeeDateType)numericValue;
                return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum type.
    /// </summary>
    /// <returns>An array that contains the values of the constants in <see cref="EmployeeDateType"/>.</returns>
    public static EmployeeDateType[] GetValues() =>
        new EmployeeDateType[]
        {
            EmployeeDateType.CreatedOn,
            EmployeeDateType.FirstDayIsActive,
            EmployeeDateType.HiredOn,
            EmployeeDateType.FiredOn,
            EmployeeDateType.FiredOnFact,
            EmployeeDateType.StatusChangedOn,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum type.
    /// </summary>
    /// <returns>An array that contains the names of the constants in <see cref="EmployeeDateType"/>.</returns>
    public static string[] GetNames() =>
        new string[]
        {
            "CreatedOn",
            "FirstDayIsActive",
            "HiredOn",
            "FiredOn",
            "FiredOnFact",
            "StatusChangedOn",
        };
}
