#pragma warning disable CS8019, 35
#region
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
#nullable enable
#endregion
namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ExportedTo1CEnumExtensions
{
    /// <summary>
    /// Contains the number of constants in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Returns the string representation of the <see cref="ExportedTo1CEnum"/> value.
    /// </summary>
    /// <remarks>
    /// If the value has the <see cref="global::System.ComponentModel.DescriptionAttribute" /> attribute,
    /// returns the value of <see cref="global::System.ComponentModel.DescriptionAttribute.Description" />,
    /// otherwise returns the name of the enum value.
    /// Note: No validation is performed to ensure the value is defined.
    /// </remarks>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>The <see cref="ExportedTo1CEnum"/> value as a string.</returns>
    public static string ToStringFast(this ExportedTo1CEnum value)
        => value switch
        {
            ExportedTo1CEnum.All => "Все",
            ExportedTo1CEnum.Exported => "Да",
            ExportedTo1CEnum.NotExported => "Нет",
            _ => value.ToString(),
        };

    /// <summary>
    /// Retrieves a value that indicates whether a constant with a specified value exists in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <param name="value">The value to examine.</param>
    /// <returns><c>true</c> if the specified value exists in the enum, <c>false</c> otherwise</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(ExportedTo1CEnum value)
        => value switch
        {
            ExportedTo1CEnum.All => true,
            ExportedTo1CEnum.Exported => true,
            ExportedTo1CEnum.NotExported => true,
            _ => false,
        };

    /// <summary>
    /// Retrieves a value that indicates whether a constant with a specified value exists in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <param name="name">The name to examine.</param>
    /// <returns><c>true</c> if the specified value exists in the enum, <c>false</c> otherwise</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value that indicates whether a constant with a specified value exists in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <param name="name">The name to examine.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match strings with Description attributes in addition to  definition names.
    /// Note that if there are multiple values with the same name, there is no guarantee on
    /// which one of the will be matched.
    /// </param>
    /// <returns><c>true</c> if the specified value exists in the enum, <c>false</c> otherwise</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var result = false;
#if NET8_0_OR_GREATER
        if (allowMatchingMetadataAttribute)
        {
            result = name switch
            {
                "Все" => true,
                "Да" => true,
                "Нет" => true,
                _ => false,
            };
        }

        if (result)
        {
            return true;
        }
#endif
        return name switch
            {
                "All" => true,
                "Exported" => true,
                "NotExported" => true,
                _ => false,
            };
    }

    /// <summary>
    /// Retrieves a value that indicates whether a constant with a specified value exists in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <param name="name">The name to examine.</param>
    /// <returns><c>true</c> if the specified value exists in the enum, <c>false</c> otherwise</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves a value that indicates whether a constant with a specified value exists in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <param name="name">The name to examine.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match spans with Description attributes in addition to  definition names.
    /// Note that if there are multiple values with the same name, there is no guarantee on
    /// which one of the will be matched.
    /// </param>
    /// <returns><c>true</c> if the specified value exists in the enum, <c>false</c> otherwise</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var result = false;
#if NET8_0_OR_GREATER
        if (allowMatchingMetadataAttribute)
        {
            result = name switch
            {
                "Все" => true,
                "Да" => true,
                "Нет" => true,
                _ => false,
            };
        }

        if (result)
        {
            return true;
        }
#endif
        return name switch
            {
                "All" => true,
                "Exported" => true,
                "NotExported" => true,
                _ => false,
            };
    }

    /// <summary>
    /// Parses a value from a string.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] string? name)
        => TryParse(name, out ExportedTo1CEnum result) ? result : ThrowValueNotFound(name);

    /// <summary>
    /// Parses a value from a string in a case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        => TryParse(name, out ExportedTo1CEnum result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name);

    /// <summary>
    /// Parses a value from a string in an optionally case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match strings with Description attributes in addition to enum definition names.
    /// If multiple values match, the first matching value is used.
    /// </param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out ExportedTo1CEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static ExportedTo1CEnum ThrowValueNotFound(string? name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");
        
    /// <summary>
    /// Parses a value from a string.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out ExportedTo1CEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses a value from a string in a case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out ExportedTo1CEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses a value from a string in an optionally case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match strings with Description attributes in addition to enum definition names.
    /// If multiple values match, the first matching value is used.
    /// </param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out ExportedTo1CEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out ExportedTo1CEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Все", StringComparison.OrdinalIgnoreCase):
                    value = ExportedTo1CEnum.All;
                    return true;
                case not null when name.Equals("Да", StringComparison.OrdinalIgnoreCase):
                    value = ExportedTo1CEnum.Exported;
                    return true;
                case not null when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                    value = ExportedTo1CEnum.NotExported;
                    return true;
            }
        }
        switch (name)
        {
            case not null when name.Equals("All", StringComparison.OrdinalIgnoreCase):
                value = ExportedTo1CEnum.All;
                return true;
            case not null when name.Equals("Exported", StringComparison.OrdinalIgnoreCase):
                value = ExportedTo1CEnum.Exported;
                return true;
            case not null when name.Equals("NotExported", StringComparison.OrdinalIgnoreCase):
                value = ExportedTo1CEnum.NotExported;
                return true;
            case not null when int.TryParse(name, out var __result):
                value = (ExportedTo1CEnum)__result;
                return true;
        }
        value = ExportedTo1CEnum.All;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out ExportedTo1CEnum value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Все":
                    value = ExportedTo1CEnum.All;
                    return true;
                case "Да":
                    value = ExportedTo1CEnum.Exported;
                    return true;
                case "Нет":
                    value = ExportedTo1CEnum.NotExported;
                    return true;
            }
        }
        switch (name)
        {
            case "All":
                value = ExportedTo1CEnum.All;
                return true;
            case "Exported":
                value = ExportedTo1CEnum.Exported;
                return true;
            case "NotExported":
                value = ExportedTo1CEnum.NotExported;
                return true;
            case  var _ when int.TryParse(name, out var __result):
                value = (ExportedTo1CEnum)__result;
                return true;
        }
        value = ExportedTo1CEnum.All;
        return false;
    }

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" />.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out ExportedTo1CEnum result) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" /> in a case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out ExportedTo1CEnum result, ignoreCase, allowMatchingMetadataAttribute: false) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" /> in an optionally case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match strings with Description attributes in addition to enum definition names.
    /// If multiple values match, the first matching value is used.
    /// </param>
    /// <returns>An instance of the <see cref="ExportedTo1CEnum"/> enum matching the string.</returns>
    /// <exception cref="ArgumentException">name is either an empty string or only contains white space.</exception>
    /// <exception cref="ArgumentException">name is a name, but not one of the named constants defined for the enumeration.</exception>
    [return: NotNullIfNotNull(nameof(name))]
    public static ExportedTo1CEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out ExportedTo1CEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" />.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ExportedTo1CEnum value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" /> in a case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ExportedTo1CEnum value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses a value from a <see cref="ReadOnlySpan{Char}" /> in an optionally case-insensitive manner.
    /// </summary>
    /// <remarks>
    /// If the enum has multiple values with the same value, the value defined first will be returned.
    /// </remarks>
    /// <param name="name">The string representation of the enum.</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the string.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <code>true</code>, match strings with Description attributes in addition to enum definition names.
    /// If multiple values match, the first matching value is used.
    /// </param>
    /// <returns>
    /// <c>true</c> if the string was converted successfully; otherwise, <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out ExportedTo1CEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out ExportedTo1CEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case  var _ when name.Equals("Все", StringComparison.OrdinalIgnoreCase):
                    result = ExportedTo1CEnum.All;
                    return true;
                case  var _ when name.Equals("Да", StringComparison.OrdinalIgnoreCase):
                    result = ExportedTo1CEnum.Exported;
                    return true;
                case  var _ when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                    result = ExportedTo1CEnum.NotExported;
                    return true;
            }
        }
        switch (name)
        {
            case  var _ when name.Equals("All", StringComparison.OrdinalIgnoreCase):
                result = ExportedTo1CEnum.All;
                return true;
            case  var _ when name.Equals("Exported", StringComparison.OrdinalIgnoreCase):
                result = ExportedTo1CEnum.Exported;
                return true;
            case  var _ when name.Equals("NotExported", StringComparison.OrdinalIgnoreCase):
                result = ExportedTo1CEnum.NotExported;
                return true;
            case  var _ when int.TryParse(name, out var __result):
                result = (ExportedTo1CEnum)__result;
                return true;
        }
        result = ExportedTo1CEnum.All;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out ExportedTo1CEnum result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case  var _ when name.Equals("Все", StringComparison.Ordinal):
                    result = ExportedTo1CEnum.All;
                    return true;
                case  var _ when name.Equals("Да", StringComparison.Ordinal):
                    result = ExportedTo1CEnum.Exported;
                    return true;
                case  var _ when name.Equals("Нет", StringComparison.Ordinal):
                    result = ExportedTo1CEnum.NotExported;
                    return true;
            }
        }
        switch (name)
        {
            case  var _ when name.Equals("All", StringComparison.Ordinal):
                result = ExportedTo1CEnum.All;
                return true;
            case  var _ when name.Equals("Exported", StringComparison.Ordinal):
                result = ExportedTo1CEnum.Exported;
                return true;
            case  var _ when name.Equals("NotExported", StringComparison.Ordinal):
                result = ExportedTo1CEnum.NotExported;
                return true;
            case  var _ when int.TryParse(name, out var __result):
                result = (ExportedTo1CEnum)__result;
                return true;
        }
        result = ExportedTo1CEnum.All;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <returns>An array of the values in <see cref="ExportedTo1CEnum"/></returns>
    public static ExportedTo1CEnum[] GetValues()
        => new ExportedTo1CEnum[]
        {
            ExportedTo1CEnum.All,
            ExportedTo1CEnum.Exported,
            ExportedTo1CEnum.NotExported,
        };
        
    /// <summary>
    /// Retrieves an array of the names of the constants in the <see cref="ExportedTo1CEnum"/> enum.
    /// </summary>
    /// <returns>An array of the names of the constants in <see cref="ExportedTo1CEnum"/></returns>
    public static string[] GetNames()
        => new string[]
        {
            "All",
            "Exported",
            "NotExported",
        };
}
