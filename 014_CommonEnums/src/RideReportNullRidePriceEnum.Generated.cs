using System;
using System.Buffers;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="RideReportNullRidePriceEnum"/>.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RideReportNullRidePriceEnumExtensions
{
    /// <summary>
    /// The number of unique values for RideReportNullRidePriceEnum.
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Returns the string representation of the RideReportNullRidePriceEnum value.
    /// </summary>
    /// <remarks>
    /// <para>
    /// If the value is matches a declared enum member, and there is a [Display] attribute,
    /// returns the value from that attribute, otherwise returns the name of the field.
    /// </para>
    /// <para>
    /// If the value is not a declared value, returns <see cref="Enum.ToString()"/>.
    /// </para>
    /// </remarks>
    public static string ToStringFast(this RideReportNullRidePriceEnum value) =>
        value switch
        {
            RideReportNullRidePriceEnum.All => "Показывать все",
            RideReportNullRidePriceEnum.WithoutNull => "Не показывать 0 цену",
            RideReportNullRidePriceEnum.OnlyNull => "Показывать только 0 цену",
            _ => value.ToString()
        };


    /// <summary>
    /// Indicates whether value is a declared value of the enum.
    /// </summary>
    public static bool IsDefined(RideReportNullRidePriceEnum value) =>
        value switch
        {
            RideReportNullRidePriceEnum.All => true,
            RideReportNullRidePriceEnum.WithoutNull => true,
            RideReportNullRidePriceEnum.OnlyNull => true,
            _ => false,
        };

    /// <summary>
    /// Indicates whether a member with the given name is declared in the enum.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether a member with the given name is declared in the enum.
    /// </summary>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // With the flag set, labels are matched first, exactly and ordinally. A miss still falls
        // through to the member-name check.
        if (allowMatchingMetadataAttribute)
        {
            // trade off cost for convenience because we need to check all values
            var isMetadataMatch = name switch
            {
                "Показывать все" => true,
                "Не показывать 0 цену" => true,
                "Показывать только 0 цену" => true,
                _ => false,
            };
            // Return only on a hit, so member names stay valid whether or not labels are allowed.
            if (isMetadataMatch)
            {
                // A label hit needs no further check because the label switch lists only declared
                // members.
                return true;
            }
        }

        // Only declared names are accepted. There is no integer fallback here, unlike TryParse, so
        // IsDefined("2") is false while TryParse("2") succeeds.
        return name switch
        {
            nameof(RideReportNullRidePriceEnum.All) => true,
            nameof(RideReportNullRidePriceEnum.WithoutNull) => true,
            nameof(RideReportNullRidePriceEnum.OnlyNull) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Indicates whether a member with the given name is declared in the enum.
    /// </summary>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether a member with the given name is declared in the enum.
    /// </summary>
    /// <param name="name">The range to search for the name.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // This span form follows the same rules as the string overload. An empty span matches no
        // label or name and returns false.
        if (allowMatchingMetadataAttribute)
        {
            // trade off cost for convenience because we need to check all values
            var isMetadataMatch = name switch
            {
                "Показывать все" => true,
                "Не показывать 0 цену" => true,
                "Показывать только 0 цену" => true,
                _ => false,
            };
            // A miss here falls through to the name check instead of returning false.
            if (isMetadataMatch)
            {
                return true;
            }
        }

        // This check is exact and ordinal. Differences in case or numeric text make it return
        // false.
        return name switch
        {
            nameof(RideReportNullRidePriceEnum.All) => true,
            nameof(RideReportNullRidePriceEnum.WithoutNull) => true,
            nameof(RideReportNullRidePriceEnum.OnlyNull) => true,
            _ => false,
        };
    }
    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out var result) ? result : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out var result, ignoreCase) ? result : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);
    /// <summary>
    /// DoesNotReturn lets this throw act as the enum result of the Parse conditionals. A null input
    /// reaches here because TryParse returns false for null.
    /// </summary>
    [DoesNotReturn]
    private static RideReportNullRidePriceEnum ThrowValueNotFound(string? name) =>
        throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out RideReportNullRidePriceEnum value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out RideReportNullRidePriceEnum value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="value">The resulting value, if found.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out RideReportNullRidePriceEnum value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // Both paths check in the same order: labels when allowed, then member names, then integer
        // text.
        return ignoreCase 
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) 
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        
    }

    /// <summary>
    /// Ordinal case folding is applied to the Cyrillic labels and the Latin names alike, with no
    /// culture rules.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name,
        out RideReportNullRidePriceEnum value,
        bool allowMatchingMetadataAttribute)
    {
        // Labels take priority over names, so a label match returns before any name is compared.
        if (allowMatchingMetadataAttribute)
        {
            // The { } pattern rejects null, so a null name skips straight to the false return.
            switch (name)
            {
                case { } when name.Equals("Показывать все", StringComparison.OrdinalIgnoreCase):
                    value = RideReportNullRidePriceEnum.All;
                    return true;
                case { } when name.Equals("Не показывать 0 цену", StringComparison.OrdinalIgnoreCase):
                    value = RideReportNullRidePriceEnum.WithoutNull;
                    return true;
                case { } when name.Equals("Показывать только 0 цену", StringComparison.OrdinalIgnoreCase):
                    value = RideReportNullRidePriceEnum.OnlyNull;
                    return true;
            }
        }

        // Names are checked before integers, so a name is never mistaken for numeric text.
        switch (name)
        {
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.All), StringComparison.OrdinalIgnoreCase):
                value = RideReportNullRidePriceEnum.All;
                return true;
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.WithoutNull), StringComparison.OrdinalIgnoreCase):
                value = RideReportNullRidePriceEnum.WithoutNull;
                return true;
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.OnlyNull), StringComparison.OrdinalIgnoreCase):
                value = RideReportNullRidePriceEnum.OnlyNull;
                return true;
            // Any text that int.TryParse accepts is cast without a range check. For example, "5"
            // returns (RideReportNullRidePriceEnum)5, which ToStringFast renders as "5". Text
            // outside the int range returns false.
            case { } when int.TryParse(name, out var result):
                value = (RideReportNullRidePriceEnum)result;
                return true;
        }

        // The failure value is All. A caller that skips the bool would then show every ride
        // instead of filtering.
        value = RideReportNullRidePriceEnum.All;
        return false;
    }

    /// <summary>
    /// Exact ordinal matching is used. Here the labels are constant cases rather than Equals calls,
    /// but the result is the same.
    /// </summary>
    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out RideReportNullRidePriceEnum value,
        bool allowMatchingMetadataAttribute)
    {
        // The label cases apply only when the flag is set. Otherwise a label fails, because it is
        // not a member name.
        if (allowMatchingMetadataAttribute)
        {
            // Constant string patterns never match null, so null falls through every switch to the
            // false return.
            switch (name)
            {
                case "Показывать все":
                    value = RideReportNullRidePriceEnum.All;
                    return true;
                case "Не показывать 0 цену":
                    value = RideReportNullRidePriceEnum.WithoutNull;
                    return true;
                case "Показывать только 0 цену":
                    value = RideReportNullRidePriceEnum.OnlyNull;
                    return true;
            }
        }

        // Member names are matched exactly and before the integer fallback.
        switch (name)
        {
            case nameof (RideReportNullRidePriceEnum.All):
                value = RideReportNullRidePriceEnum.All;
                return true;
            case nameof (RideReportNullRidePriceEnum.WithoutNull):
                value = RideReportNullRidePriceEnum.WithoutNull;
                return true;
            case nameof (RideReportNullRidePriceEnum.OnlyNull):
                value = RideReportNullRidePriceEnum.OnlyNull;
                return true;
            // Numeric text is accepted as any int and returned even if undeclared.
            case { } when int.TryParse(name, out var result):
                value = (RideReportNullRidePriceEnum)result;
                return true;
        }

        // On failure All is reported. Always check the return value first.
        value = RideReportNullRidePriceEnum.All;
        return false;
    }

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name) =>
        TryParse(name, out var result) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(name, out var result, ignoreCase) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    public static RideReportNullRidePriceEnum Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out RideReportNullRidePriceEnum value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This version cannot use metadata to parse, primarily for performance reasons.
    /// This cannot use the Description as a result so metadata is ignored.
    /// </para>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out RideReportNullRidePriceEnum value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="result">The resulting value, if found.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matches on the Metadata
    /// attribute even if it's not declared on the enum value.</param>
    public static bool TryParse(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out RideReportNullRidePriceEnum result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // The span overloads mirror the string ones. Parse turns the span into a string only on
        // the throwing path.
        return ignoreCase 
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute) 
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        
    }

    /// <summary>
    /// Same order as the string version, using ordinal case folding.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out RideReportNullRidePriceEnum result,
        bool allowMatchingMetadataAttribute)
    {
        // Labels are checked only when requested and take precedence over names.
        if (allowMatchingMetadataAttribute)
        {
            // A span always matches { }. An empty span fails every guard and returns false.
            switch (name)
            {
                case { } when name.Equals("Показывать все", StringComparison.OrdinalIgnoreCase):
                    result = RideReportNullRidePriceEnum.All;
                    return true;
                case { } when name.Equals("Не показывать 0 цену", StringComparison.OrdinalIgnoreCase):
                    result = RideReportNullRidePriceEnum.WithoutNull;
                    return true;
                case { } when name.Equals("Показывать только 0 цену", StringComparison.OrdinalIgnoreCase):
                    result = RideReportNullRidePriceEnum.OnlyNull;
                    return true;
            }
        }

        // Names come before numbers, so numeric parsing never shadows a member name.
        switch (name)
        {
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.All), StringComparison.OrdinalIgnoreCase):
                result = RideReportNullRidePriceEnum.All;
                return true;
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.WithoutNull), StringComparison.OrdinalIgnoreCase):
                result = RideReportNullRidePriceEnum.WithoutNull;
                return true;
            case { } when name.Equals(nameof(RideReportNullRidePriceEnum.OnlyNull), StringComparison.OrdinalIgnoreCase):
                result = RideReportNullRidePriceEnum.OnlyNull;
                return true;
            // The span overload of int.TryParse uses the default integer style. The result is cast
            // without a defined-value check.
            case { } when int.TryParse(name, out var number):
                result = (RideReportNullRidePriceEnum)number;
                return true;
        }

        // All is the failure value here as on every other path, so rely on the bool.
        result = RideReportNullRidePriceEnum.All;
        return false;
    }

    /// <summary>
    /// Exact ordinal matching is used. The constant patterns on a char span compare the content.
    /// </summary>
    private static bool TryParseWithCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out RideReportNullRidePriceEnum result,
        bool allowMatchingMetadataAttribute)
    {
        // Labels are checked before names, but only when the flag is set.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when name.Equals("Показывать все", StringComparison.Ordinal):
                    result = RideReportNullRidePriceEnum.All;
                    return true;
                case {} when name.Equals("Не показывать 0 цену", StringComparison.Ordinal):
                    result = RideReportNullRidePriceEnum.WithoutNull;
                    return true;
                case {} when name.Equals("Показывать только 0 цену", StringComparison.Ordinal):
                    result = RideReportNullRidePriceEnum.OnlyNull;
                    return true;
            }
        }

        // Member names are matched before the numeric fallback.
        switch (name)
        {
            case nameof (RideReportNullRidePriceEnum.All):
                result = RideReportNullRidePriceEnum.All;
                return true;
            case nameof (RideReportNullRidePriceEnum.WithoutNull):
                result = RideReportNullRidePriceEnum.WithoutNull;
                return true;
            case nameof (RideReportNullRidePriceEnum.OnlyNull):
                result = RideReportNullRidePriceEnum.OnlyNull;
                return true;
            // Any int text is accepted and may return an undeclared value. Check it with IsDefined
            // where only declared values should pass.
            case { } when int.TryParse(name, out var number):
                result = (RideReportNullRidePriceEnum)number;
                return true;
        }

        // The failure result is All, matching the string path.
        result = RideReportNullRidePriceEnum.All;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType.</returns>
    public static RideReportNullRidePriceEnum[] GetValues() =>
        new RideReportNullRidePriceEnum[]
        {
            RideReportNullRidePriceEnum.All,
            RideReportNullRidePriceEnum.WithoutNull,
            RideReportNullRidePriceEnum.OnlyNull,
        };

    /// <summary>
    /// Retrieves a string array of the names of the constants in a specified enum.
    /// </summary>
    /// <returns>A string array of member names in enumType.</returns>
    public static string[] GetNames() =>
        new string[]
        {
            nameof(RideReportNullRidePriceEnum.All),
            nameof(RideReportNullRidePriceEnum.WithoutNull),
            nameof(RideReportNullRidePriceEnum.OnlyNull),
        };
}
