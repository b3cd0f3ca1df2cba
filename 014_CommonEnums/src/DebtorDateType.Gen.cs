#nullable enable

namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static partial class DebtorDateTypeExtensions
{
    /// <summary>
    /// The number of defined values in the enum.
    /// </summary>
    /// <remarks><see cref="DebtorDateType"/></remarks>
    public const int Length = 3;

    /// <summary>
    /// Returns a <see cref="string"/> representation of the value.
    /// If the value has the <see cref="DescriptionAttribute"/>,
    /// then this value is returned. Otherwise, is uses `value.ToString`.
    /// </summary>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>A string representation for the value.</returns>
    /// <remarks>Optimized version of <see cref="DebtorDateType.ToString()"/></remarks>
    public static string ToStringFast(this DebtorDateType value)
        => value switch
        {
            DebtorDateType.CreatedOn => "Дата создания",
            DebtorDateType.StatusChangedOn => "Дата смены статуса",
            DebtorDateType.PenaltyTransferDate => "Дата передачи на взыскание",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether a constant with a specified value exists
    /// in enumeration type <see cref="DebtorDateType"/>.
    /// </summary>
    /// <param name="value">The value or name of a constant in an enumeration.</param>
    /// <returns>
    /// <see langword="true" /> if a constant in enumeration <see cref="DebtorDateType"/>
    /// has a value equal to <paramref name="value"/>; <see langword="false" /> if no such constant is found.
    /// </returns>
    public static bool IsDefined(DebtorDateType value)
        => (value) switch
        {
            DebtorDateType.CreatedOn => true,
            DebtorDateType.StatusChangedOn => true,
            DebtorDateType.PenaltyTransferDate => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a constant with a specified name exists
    /// in enumeration type <see cref="DebtorDateType"/>.
    /// </summary>
    /// <param name="name">The name of a constant in an enumeration.
    /// <para><em>-or-</em></para>
    /// A string containing the value of one of the defined constants.</param>
    /// <returns>
    /// <see langword="true" /> if a constant in enumeration <see cref="DebtorDateType"/>
    /// has a value equal to <paramref name="name"/>; <see langword="false" /> if no such constant is found.
    /// </returns>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a constant with a specified name exists
    /// in enumeration type <see cref="DebtorDateType"/>.
    /// </summary>
    /// <param name="name">The name of a constant in an enumeration.
    /// <para><em>-or-</em></para>
    /// A string containing the name or value of one of the defined constants.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// In addition to matching defined constants, allow <paramref name="name"/> to match the
    /// string defined on a <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <returns>
    /// <see langword="true" /> if a constant in enumeration <see cref="DebtorDateType"/>
    /// has a value equal to <paramref name="name"/>; <see langword="false" /> if no such constant is found.
    /// </returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name is "Дата создания" or "Дата смены статуса" or "Дата передачи на взыскание")
        {
            return true;
        }

        return name switch
        {
            "CreatedOn" => true,
            "StatusChangedOn" => true,
            "PenaltyTransferDate" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a constant with a specified name exists
    /// in enumeration type <see cref="DebtorDateType"/>.
    /// </summary>
    /// <param name="name">The name of the constant to test.</param>
    /// <returns>
    /// <see langword="true" /> if a constant in enumeration <see cref="DebtorDateType"/>
    /// has a value equal to <paramref name="name"/>; <see langword="false" /> if no such constant is found.
    /// </returns>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a constant with a specified name exists
    /// in enumeration type <see cref="DebtorDateType"/>.
    /// </summary>
    /// <param name="name">The name of the constant to test.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// In addition to matching defined constants, allow <paramref name="name"/> to match the
    /// string defined on a <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <returns>
    /// <see langword="true" /> if a constant in enumeration <see cref="DebtorDateType"/>
    /// has a value equal to <paramref name="name"/>; <see langword="false" /> if no such constant is found.
    /// </returns>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name is ("Дата создания" or "Дата смены статуса" or "Дата передачи на взыскание"))
        {
            return true;
        }

        return name switch
        {
            "CreatedOn" => true,
            "StatusChangedOn" => true,
            "PenaltyTransferDate" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <returns>
    /// An array that contains the values of the constants in enumeration
    /// <see cref="DebtorDateType"/>.
    /// </returns>
    public static DebtorDateType[] GetValues() => new DebtorDateType[]
    {
        DebtorDateType.CreatedOn,
        DebtorDateType.StatusChangedOn,
        DebtorDateType.PenaltyTransferDate,
    };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>
    /// An array of strings where each element is the name of the corresponding
    /// constant in enumeration <see cref="DebtorDateType"/>.
    /// </returns>
    public static string[] GetNames() => new string[]
    {
        "CreatedOn",
        "StatusChangedOn",
        "PenaltyTransferDate",
    };

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="value">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing
    /// the enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, false.</returns>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    public static bool TryParse([NotNullWhen(true)] string? name, out DebtorDateType value) =>
        TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="ignoreCase">
    /// If <see langword="true"/>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="value">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing the
    /// enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise,
    /// <see langword="false"/>.</returns>
    /// <remarks>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    public static bool TryParse([NotNullWhen(true)] string? name, out DebtorDateType value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="ignoreCase">
    /// If <see langword="true"/>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true"/>, allow <paramref name="name"/> to match the string defined on a
    /// <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <param name="value">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing the
    /// enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise,
    /// <see langword="false"/>.</returns>
    /// <remarks>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    public static bool TryParse([NotNullWhen(true)] string? name, out DebtorDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? value, out DebtorDateType name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch(value)
            {
                case string s when s.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase):
                    name = DebtorDateType.CreatedOn;
                    return true;
                case string s when s.Equals("Дата смены статуса", System.StringComparison.OrdinalIgnoreCase):
                    name = DebtorDateType.StatusChangedOn;
                    return true;
                case string s when s.Equals("Дата передачи на взыскание", System.StringComparison.OrdinalIgnoreCase):
                    name = DebtorDateType.PenaltyTransferDate;
                    return true;
            }
        }

        switch(value)
        {
            case string s when s.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase):
                name = DebtorDateType.CreatedOn;
                return true;
            case string s when s.Equals("StatusChangedOn", System.StringComparison.OrdinalIgnoreCase):
                name = DebtorDateType.StatusChangedOn;
                return true;
            case string s when s.Equals("PenaltyTransferDate", System.StringComparison.OrdinalIgnoreCase):
                name = DebtorDateType.PenaltyTransferDate;
                return true;
            case string s when int.TryParse(value, out var parsed):
                name = (DebtorDateType)parsed;
                return true;
        }

        name = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? value, out DebtorDateType name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch(value)
            {
                case "Дата создания":
                    name = DebtorDateType.CreatedOn;
                    return true;
                case "Дата смены статуса":
                    name = DebtorDateType.StatusChangedOn;
                    return true;
                case "Дата передачи на взыскание":
                    name = DebtorDateType.PenaltyTransferDate;
                    return true;
            }
        }

        switch(value)
        {
            case "CreatedOn":
                name = DebtorDateType.CreatedOn;
                return true;
            case "StatusChangedOn":
                name = DebtorDateType.StatusChangedOn;
                return true;
            case "PenaltyTransferDate":
                name = DebtorDateType.PenaltyTransferDate;
                return true;
            case string s when int.TryParse(value, out var parsed):
                name = (DebtorDateType)parsed;
                return true;
        }

        name = default;
        return false;
    }
    [DoesNotReturn]
    private static DebtorDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    public static DebtorDateType Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out DebtorDateType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? parsed
            : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignore case; otherwise, regard case.
    /// </param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    public static DebtorDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out DebtorDateType parsed, ignoreCase, allowMatchingMetadataAttribute: false)
            ? parsed
            : ThrowValueNotFound(name);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true"/>, allow <paramref name="name"/> to match the string defined on a
    /// <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    public static DebtorDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out DebtorDateType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? parsed
            : ThrowValueNotFound(name);

#if NET8_0_OR_GREATER
    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The span to parse.</param>
    /// <param name="value">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing
    /// the enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, false.</returns>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is not a name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    /// <remarks>Optimized version of <see cref="global::System.Enum.TryParse{TEnum}(global::System.ReadOnlySpan{char},out TEnum)"/></remarks>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out DebtorDateType value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The span to parse.</param>
    /// <param name="ignoreCase">
    /// If <see langword="true"/>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="value">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing
    /// the enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, false.</returns>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is not a name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    /// <remarks>Optimized version of <see cref="global::System.Enum.TryParse{TEnum}(global::System.ReadOnlySpan{char},out TEnum, bool)"/></remarks>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out DebtorDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object. The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The string representation of the enumeration name to convert.</param>
    /// <param name="ignoreCase">
    /// If <see langword="true"/>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true"/>, allow <paramref name="name"/> to match the string defined on a
    /// <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <param name="result">
    /// When this method returns <see langword="true"/>, this parameter contains an object representing the
    /// enumeration name specified by <paramref name="name"/>. When this method returns <see langword="false"/>,
    /// this parameter contains the default value for the underlying type of the enumeration.
    /// </param>
    /// <returns><see langword="true"/> if <paramref name="result"/> was converted successfully; otherwise,
    /// <see langword="false"/>.</returns>
    /// <remarks>
    /// <para>If <paramref name="name"/> is null, equals empty, does not equal the name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method returns <see langword="false"/>
    /// and the out parameter is the default value of the underlying type.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>response.Case = Enum.TryParse(request["case"], out CaseType caseType) ? caseType : CaseType.Nominative;</code></example>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out DebtorDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> value, out DebtorDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (value.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase))
            {
                result = DebtorDateType.CreatedOn;
                return true;
            }
            if (value.Equals("Дата смены статуса", System.StringComparison.OrdinalIgnoreCase))
            {
                result = DebtorDateType.StatusChangedOn;
                return true;
            }
            if (value.Equals("Дата передачи на взыскание", System.StringComparison.OrdinalIgnoreCase))
            {
                result = DebtorDateType.PenaltyTransferDate;
                return true;
            }
        }

        if (value.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase))
        {
            result = DebtorDateType.CreatedOn;
            return true;
        }
        if (value.Equals("StatusChangedOn", System.StringComparison.OrdinalIgnoreCase))
        {
            result = DebtorDateType.StatusChangedOn;
            return true;
        }
        if (value.Equals("PenaltyTransferDate", System.StringComparison.OrdinalIgnoreCase))
        {
            result = DebtorDateType.PenaltyTransferDate;
            return true;
        }

        if (int.TryParse(value, out var parsed))
        {
            result = (DebtorDateType)parsed;
            return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] scoped in ReadOnlySpan<char> value, out DebtorDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (value.Equals("Дата создания", System.StringComparison.Ordinal))
            {
                result = DebtorDateType.CreatedOn;
                return true;
            }
            if (value.Equals("Дата смены статуса", System.StringComparison.Ordinal))
            {
                result = DebtorDateType.StatusChangedOn;
                return true;
            }
            if (value.Equals("Дата передачи на взыскание", System.StringComparison.Ordinal))
            {
                result = DebtorDateType.PenaltyTransferDate;
                return true;
            }
        }

        if (value.Equals("CreatedOn", System.StringComparison.Ordinal))
        {
            result = DebtorDateType.CreatedOn;
            return true;
        }
        if (value.Equals("StatusChangedOn", System.StringComparison.Ordinal))
        {
            result = DebtorDateType.StatusChangedOn;
            return true;
        }
        if (value.Equals("PenaltyTransferDate", System.StringComparison.Ordinal))
        {
            result = DebtorDateType.PenaltyTransferDate;
            return true;
        }

        if (int.TryParse(value, out var parsed))
        {
            result = (DebtorDateType)parsed;
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The span to parse.</param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is not a name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    /// <remarks>Optimized version of <see cref="Enum.Parse{TEnum}(string)"/></remarks>
    public static DebtorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name)
        => TryParse(in name, out DebtorDateType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? parsed
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The span to parse.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignore case; otherwise, regard case.
    /// </param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is not a name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    /// <remarks>Optimized version of <see cref="Enum.Parse{TEnum}(string, bool)"/></remarks>
    public static DebtorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out DebtorDateType parsed, ignoreCase, allowMatchingMetadataAttribute: false)
            ? parsed
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts the span representation of the name or numeric value of one or more enumerated constants to an
    /// equivalent enumerated object.
    /// </summary>
    /// <param name="name">The span to parse.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignore case; otherwise, regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <see langword="true"/>, allow <paramref name="name"/> to match the string defined on a
    /// <c>[</c><see cref="DescriptionAttribute"/><c>]</c> if one is defined.
    /// </param>
    /// <returns>An object of type <see cref="DebtorDateType"/> whose value is represented by <paramref name="name"/>.</returns>
    /// <exception cref="System.ArgumentException">If the value cannot be parsed</exception>
    /// <remarks>
    /// <para>This method does a case-sensitive search to find a name or value that matches <paramref name="name"/>.</para>
    /// <para>If <paramref name="name"/> is not a name or value of any defined
    /// enumeration, or is equal to <c>&lt;see cref="int.MinValue"/&gt;</c> an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string consisting only of numeric values (or optional leading + or -
    /// signs), and is equal to <c>&lt;see cref="int.MinValue"/&gt;</c>, the method will return the <c>enum</c> value
    /// if the enum has a member with that value. If not, the method will return <see langword="false"/>.</para>
    /// </remarks>
    /// <example><code>var person = Enum.Parse(request["case"])</code></example>
    /// <remarks>Optimized version of <see cref="Enum.Parse{TEnum}(string, bool)"/></remarks>
    public static DebtorDateType Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out DebtorDateType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? parsed
            : ThrowValueNotFound(name.ToString());
#endif
}
