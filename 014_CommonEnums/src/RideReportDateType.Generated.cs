using System;
using System.Buffers;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="RideReportDateType"/>.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RideReportDateTypeExtensions
{
    /// <summary>
    /// The number of unique values for RideReportDateType.
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns the string representation of the RideReportDateType value.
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
    public static string ToStringFast(this RideReportDateType value) =>
        value switch
        {
            RideReportDateType.DateStartFromPoints => "Дата начала поездки",
            RideReportDateType.CreatedOn => "Дата создания",
            _ => value.ToString()
        };


    /// <summary>
    /// Indicates whether value is a declared value of the enum.
    /// </summary>
    public static bool IsDefined(RideReportDateType value) =>
        value switch
        {
            RideReportDateType.DateStartFromPoints => true,
            RideReportDateType.CreatedOn => true,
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
        // When the flag is set, display labels are checked before member names, so a label that
        // also equals a member name is accepted either way. This overload has no ignore-case
        // option, so the comparison is always exact and ordinal.
        if (allowMatchingMetadataAttribute)
        {
            // trade off cost for convenience because we need to check all values
            var isMetadataMatch = name switch
            {
                "Дата начала поездки" => true,
                "Дата создания" => true,
                _ => false,
            };
            // Return early only on a hit. A miss falls through to the member-name check, so a name
            // is accepted whatever the flag.
            if (isMetadataMatch)
            {
                return true;
            }
        }

        // Only declared member names count here. Unlike TryParse there is no numeric fallback, so
        // IsDefined("0") is false even though TryParse("0") succeeds.
        return name switch
        {
            nameof(RideReportDateType.DateStartFromPoints) => true,
            nameof(RideReportDateType.CreatedOn) => true,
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
        // This is the span form of the string overload and follows the same rules. A span cannot
        // be null; an empty span matches nothing and yields false.
        if (allowMatchingMetadataAttribute)
        {
            // trade off cost for convenience because we need to check all values
            var isMetadataMatch = name switch
            {
                "Дата начала поездки" => true,
                "Дата создания" => true,
                _ => false,
            };
            if (isMetadataMatch)
            {
                return true;
            }
        }

        // Only exact names are accepted here. Numeric text such as "1" is not, so this check and
        // TryParse can disagree on the same input.
        return name switch
        {
            nameof(RideReportDateType.DateStartFromPoints) => true,
            nameof(RideReportDateType.CreatedOn) => true,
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
    public static RideReportDateType Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out var result) ? result : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name, which is the name of a defined flag constant, to
    /// the equivalent enum status.
    /// </summary>
    /// <param name="name">The name to parse.</param>
    /// <param name="ignoreCase">Whether to perform a case-insensitive match when parsing.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is <c>null</c>.</exception>
    /// <exception cref="ArgumentException">The requested status was not found.</exception>
    public static RideReportDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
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
    public static RideReportDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);
    /// <summary>
    /// DoesNotReturn lets this throw stand in as the enum-typed result of the conditional in the
    /// Parse overloads. A null name still reaches here and appears as empty quotes in the message.
    /// </summary>
    [DoesNotReturn]
    private static RideReportDateType ThrowValueNotFound(string? name) =>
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
    public static bool TryParse([NotNullWhen(true)] string? name, out RideReportDateType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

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
    public static bool TryParse([NotNullWhen(true)] string? name, out RideReportDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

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
        out RideReportDateType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // ignoreCase picks between the two private paths. Both paths check labels first, then
        // names, then integers.
        return ignoreCase 
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) 
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        
    }

    /// <summary>
    /// Comparisons use ordinal case folding with no culture rules. For example, "createdon" and
    /// "CREATEDON" both give CreatedOn.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name,
        out RideReportDateType value,
        bool allowMatchingMetadataAttribute)
    {
        // Labels are tried before names, so with the flag set a label is recognised whatever its
        // case.
        if (allowMatchingMetadataAttribute)
        {
            // The { } pattern never matches null, so a null name skips every case and falls
            // through to the false return.
            switch (name)
            {
                case { } when name.Equals("Дата начала поездки", StringComparison.OrdinalIgnoreCase):
                    value = RideReportDateType.DateStartFromPoints;
                    return true;
                case { } when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = RideReportDateType.CreatedOn;
                    return true;
            }
        }

        // Names are compared before integer text, so a member name is never read as a number.
        switch (name)
        {
            case { } when name.Equals(nameof(RideReportDateType.DateStartFromPoints), StringComparison.OrdinalIgnoreCase):
                value = RideReportDateType.DateStartFromPoints;
                return true;
            case { } when name.Equals(nameof(RideReportDateType.CreatedOn), StringComparison.OrdinalIgnoreCase):
                value = RideReportDateType.CreatedOn;
                return true;
            // Any text that int.TryParse accepts is cast without a defined-value check. That
            // includes leading or trailing whitespace and a sign. For example, "7" or " -3"
            // succeeds and returns an undeclared value. Text outside the int range fails here and
            // returns false.
            case { } when int.TryParse(name, out var result):
                value = (RideReportDateType)result;
                return true;
        }

        // On failure the out value is still set to the first member, so a caller that ignores the
        // bool silently gets DateStartFromPoints.
        value = RideReportDateType.DateStartFromPoints;
        return false;
    }

    /// <summary>
    /// The constant string cases in this switch compare ordinally and exactly. Here the labels use
    /// Equals with Ordinal, which has the same effect.
    /// </summary>
    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out RideReportDateType value,
        bool allowMatchingMetadataAttribute)
    {
        // With the flag set, labels still take precedence over names, just as on the ignore-case
        // path.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when name.Equals("Дата начала поездки", StringComparison.Ordinal):
                    value = RideReportDateType.DateStartFromPoints;
                    return true;
                case {} when name.Equals("Дата создания", StringComparison.Ordinal):
                    value = RideReportDateType.CreatedOn;
                    return true;
            }
        }

        // Constant patterns never match null, so null reaches the final false return rather than
        // throwing.
        switch (name)
        {
            case nameof (RideReportDateType.DateStartFromPoints):
                value = RideReportDateType.DateStartFromPoints;
                return true;
            case nameof (RideReportDateType.CreatedOn):
                value = RideReportDateType.CreatedOn;
                return true;
            // Numeric text is accepted here in the same way as on the ignore-case path, and an
            // undeclared number is returned as is.
            case { } when int.TryParse(name, out var result):
                value = (RideReportDateType)result;
                return true;
        }

        // The first member is the out value on failure, so always check the return value before
        // using it.
        value = RideReportDateType.DateStartFromPoints;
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
    public static RideReportDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name) =>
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
    public static RideReportDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) =>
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
    public static RideReportDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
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
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out RideReportDateType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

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
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out RideReportDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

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
        out RideReportDateType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // The span path mirrors the string path but avoids allocating. Parse allocates a string
        // only when it is about to throw.
        return ignoreCase 
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute) 
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        
    }

    /// <summary>
    /// Same order as the string version: labels, then names, then integers, all compared with
    /// ordinal case folding.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out RideReportDateType result,
        bool allowMatchingMetadataAttribute)
    {
        // The label check runs only when requested. Otherwise a label such as the CreatedOn
        // display text fails to parse.
        if (allowMatchingMetadataAttribute)
        {
            // The { } pattern on a span always matches, even when the span is empty. An empty span
            // then fails every guard and reaches the false return.
            switch (name)
            {
                case { } when name.Equals("Дата начала поездки", StringComparison.OrdinalIgnoreCase):
                    result = RideReportDateType.DateStartFromPoints;
                    return true;
                case { } when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    result = RideReportDateType.CreatedOn;
                    return true;
            }
        }

        // Names are matched before integers, so member names always take priority over the numeric
        // fallback.
        switch (name)
        {
            case { } when name.Equals(nameof(RideReportDateType.DateStartFromPoints), StringComparison.OrdinalIgnoreCase):
                result = RideReportDateType.DateStartFromPoints;
                return true;
            case { } when name.Equals(nameof(RideReportDateType.CreatedOn), StringComparison.OrdinalIgnoreCase):
                result = RideReportDateType.CreatedOn;
                return true;
            // The span overload of int.TryParse is used with its default integer style. Any
            // int-range result is cast without a defined-value check.
            case { } when int.TryParse(name, out var number):
                result = (RideReportDateType)number;
                return true;
        }

        // On failure the result is DateStartFromPoints, the same as on the string path. Callers
        // must rely on the bool.
        result = RideReportDateType.DateStartFromPoints;
        return false;
    }

    /// <summary>
    /// Constant string patterns on a ReadOnlySpan&lt;char&gt; compare the content ordinally and are
    /// case-sensitive.
    /// </summary>
    private static bool TryParseWithCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out RideReportDateType result,
        bool allowMatchingMetadataAttribute)
    {
        // The label check is ordinal and exact. A label that differs only in case needs
        // ignoreCase.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when name.Equals("Дата начала поездки", StringComparison.Ordinal):
                    result = RideReportDateType.DateStartFromPoints;
                    return true;
                case {} when name.Equals("Дата создания", StringComparison.Ordinal):
                    result = RideReportDateType.CreatedOn;
                    return true;
            }
        }

        // Exact member names are tried before the numeric fallback.
        switch (name)
        {
            case nameof (RideReportDateType.DateStartFromPoints):
                result = RideReportDateType.DateStartFromPoints;
                return true;
            case nameof (RideReportDateType.CreatedOn):
                result = RideReportDateType.CreatedOn;
                return true;
            // Numeric text gives any int, declared or not. Call IsDefined on the result if only
            // declared values are wanted.
            case { } when int.TryParse(name, out var number):
                result = (RideReportDateType)number;
                return true;
        }

        // The first member is reported on failure, matching every other TryParse path in this
        // class.
        result = RideReportDateType.DateStartFromPoints;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType.</returns>
    public static RideReportDateType[] GetValues() =>
        new RideReportDateType[]
        {
            RideReportDateType.DateStartFromPoints,
            RideReportDateType.CreatedOn,
        };

    /// <summary>
    /// Retrieves a string array of the names of the constants in a specified enum.
    /// </summary>
    /// <returns>A string array of member names in enumType.</returns>
    public static string[] GetNames() =>
        new string[]
        {
            nameof(RideReportDateType.DateStartFromPoints),
            nameof(RideReportDateType.CreatedOn),
        };
}
