namespace Common.Enums;

using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
#nullable enable

/// <summary>
/// Provides extension methods for the <see cref="Common.Enums.LeadDistributionDateType"/> enum.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class LeadDistributionDateTypeExtensions
{
    /// <summary>
    /// The number of members in the enum.
    /// </summary>
    public const int Length = 1;

    /// <summary>
    /// Gets the string representation of the <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <remarks>
    /// For [Flags] enums, values not explicitly named will be returned as their underlying
    /// value e.g. `((MyEnum)23).ToStringFast()` will return `"23"`.
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>A string representing the enum.</returns>
    public static string ToStringFast(this LeadDistributionDateType value)
        => value switch
        {
            LeadDistributionDateType.DateCreate => "Дата создания",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether the specified value is defined for the enum.
    /// </summary>
    /// <remarks>
    /// Defined in this case means it is a strongly typed value in the enum
    /// i.e. <c>LeadDistributionDateType.DateCreate</c>. If you have a cast value
    /// (e.g. <c>(LeadDistributionDateType)123456</c>)then it will always return false,
    /// even if the underlying value matches a member, as it has not been strongly typed
    /// using a member.
    /// </remarks>
    /// <param name="value">The value to test</param>
    /// <returns><c>true</c> if the value is strongly typed for the enum; otherwise <c>false</c></returns>
    public static bool IsDefined(LeadDistributionDateType value)
        => value switch
        {
            LeadDistributionDateType.DateCreate => true,
            _ => false,
        };

    /// <summary>
    /// Indicates whether the specified name is defined for the enum.
    /// </summary>
    /// <remarks>
    /// Defined in this case means it is a strongly typed value in the enum
    /// i.e. <c>LeadDistributionDateType.DateCreate</c>. If you have a cast value
    /// (e.g. <c>(LeadDistributionDateType)123456</c>)then it will always return false,
    /// even if the underlying value matches the name of a member, as it has not been strongly typed
    /// using a member.
    /// </remarks>
    /// <param name="name">The name to test</param>
    /// <returns><c>true</c> if a value with the names was found; otherwise <c>false</c></returns>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the specified name is defined for the enum.
    /// </summary>
    /// <remarks>
    /// Defined in this case means it is a strongly typed value in the enum
    /// i.e. <c>LeadDistributionDateType.DateCreate</c>. If you have a cast value
    /// (e.g. <c>(LeadDistributionDateType)123456</c>)then it will always return false,
    /// even if the underlying value matches the name of a member, as it has not been strongly typed
    /// using a member.
    /// </remarks>
    /// <param name="name">The name to test</param>
    /// <param name="allowMatchingMetadataAttribute">Tests against the Description metadata attribute as well the field names</param>
    /// <returns><c>true</c> if a value with the names was found; otherwise <c>false</c></returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // The display label is accepted only when the flag is set, so IsDefined("Дата создания")
        // with the single-argument overload returns false.
        if(allowMatchingMetadataAttribute)
        {
            // This switch compares exactly, so the label is matched only in its exact case and
            // spelling.
            switch(name)
            {
                case "Дата создания": return true;
            }
        }

        // Only the exact member name counts here; unlike TryParse, numeric text such as "0" is
        // never treated as defined.
        return name switch
        {
            "DateCreate" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Indicates whether the specified name is defined for the enum.
    /// </summary>
    /// <remarks>
    /// Defined in this case means it is a strongly typed value in the enum
    /// i.e. <c>LeadDistributionDateType.DateCreate</c>. If you have a cast value
    /// (e.g. <c>(LeadDistributionDateType)123456</c>)then it will always return false,
    /// even if the underlying value matches the name of a member, as it has not been strongly typed
    /// using a member.
    /// </remarks>
    /// <param name="name">The name to test</param>
    /// <returns><c>true</c> if a value with the names was found; otherwise <c>false</c></returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the specified name is defined for the enum.
    /// </summary>
    /// <remarks>
    /// Defined in this case means it is a strongly typed value in the enum
    /// i.e. <c>LeadDistributionDateType.DateCreate</c>. If you have a cast value
    /// (e.g. <c>(LeadDistributionDateType)123456</c>)then it will always return false,
    /// even if the underlying value matches the name of a member, as it has not been strongly typed
    /// using a member.
    /// </remarks>
    /// <param name="name">The name to test</param>
    /// <param name="allowMatchingMetadataAttribute">Tests against the Description metadata attribute as well the field names</param>
    /// <returns><c>true</c> if a value with the names was found; otherwise <c>false</c></returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            // Ordinal comparison keeps the span overload consistent with the exact string match in
            // the string overload.
            if(name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
            {
                return true;
            }
        }

        // Only the exact member name is accepted, with no numeric fallback, matching the string
        // overload.
        return name.Equals("DateCreate".AsSpan(), StringComparison.Ordinal);
    }

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] string? name)
        => TryParse(name, out LeadDistributionDateType result)
            ? result
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        => TryParse(name, out LeadDistributionDateType result, ignoreCase)
            ? result
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">Use the Description attributes as valid values</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out LeadDistributionDateType result, ignoreCase, allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name);

    /// <summary>
    /// DoesNotReturn tells the compiler that this call ends the method, so the Parse expressions
    /// can use it as the false branch of a conditional that must yield a value.
    /// </summary>
    [DoesNotReturn]
    private static LeadDistributionDateType ThrowValueNotFound(string? name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <remarks>
    /// Only matches defined named values only. For best performance, use the <see cref="TryParse(string?, out Common.Enums.LeadDistributionDateType)"/> variant without the ignoreCase parameter.
    /// </remarks>
    /// <param name="name">The string name of the value</param>
    /// <param name="value">The enum value represented by the string name</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out LeadDistributionDateType value) => TryParse(name, out value, ignoreCase: false);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <remarks>
    /// Only matches defined named values only. For best performance, use the <see cref="TryParse(string?, out Common.Enums.LeadDistributionDateType)"/> variant without the ignoreCase parameter.
    /// </remarks>
    /// <param name="name">The string name of the value</param>
    /// <param name="value">The enum value represented by the string name</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out LeadDistributionDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the value</param>
    /// <param name="value">The enum value represented by the string name</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">Use the Description attributes as valid values</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out LeadDistributionDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Both branches pass the metadata flag through unchanged, so case sensitivity and label
        // matching are independent choices.
        if(ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LeadDistributionDateType value, bool allowMatchingMetadataAttribute)
    {
        // The display label is checked first and only when the caller opts in; with the flag off,
        // "Дата создания" in any case fails here and is not numeric, so the call returns false.
        if(allowMatchingMetadataAttribute && name is not null)
        {
            // OrdinalIgnoreCase compares character by character with invariant casing, so the
            // Cyrillic label also matches in upper case without depending on the current culture.
            if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
            {
                value = LeadDistributionDateType.DateCreate;
                return true;
            }
        }

        // Null is rejected here instead of throwing, which lets the string Parse overloads report
        // null through ThrowValueNotFound as an ArgumentException.
        if(name is not null)
        {
            if (name.Equals("DateCreate", StringComparison.OrdinalIgnoreCase))
            {
                value = LeadDistributionDateType.DateCreate;
                return true;
            }

            // Any text that int.TryParse accepts succeeds here, even if the number matches no
            // member, so "7" yields (LeadDistributionDateType)7 and the caller gets true; use
            // IsDefined on the result when only named members are wanted.
            if(int.TryParse(name, out var number))
            {
                value = (LeadDistributionDateType)number;
                return true;
            }
        }

        // On failure the out value is still set to DateCreate because an out parameter must be
        // assigned; callers must check the return value, since the value alone cannot tell success
        // from failure.
        value = LeadDistributionDateType.DateCreate;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LeadDistributionDateType value, bool allowMatchingMetadataAttribute)
    {
        // The equality operator is ordinal and case-sensitive and returns false for null, so no
        // separate null check is needed before the switch below.
        if(allowMatchingMetadataAttribute && name == "Дата создания")
        {
            value = LeadDistributionDateType.DateCreate;
            return true;
        }

        // A switch on a string compares ordinally and case-sensitively, so "datecreate" falls to
        // the numeric branch and then fails.
        switch(name)
        {
            case "DateCreate": value = LeadDistributionDateType.DateCreate; return true;
            default:
                // Numeric text is tried only after both name checks fail, so "DateCreate" never
                // reaches int.TryParse; a null name also ends up here and int.TryParse returns
                // false for it, giving the failure path.
                if(int.TryParse(name, out var number))
                {
                    value = (LeadDistributionDateType)number;
                    return true;
                }
                break;
        }

        // DateCreate is written here only to satisfy the out parameter; a false return is the only
        // signal that nothing matched.
        value = LeadDistributionDateType.DateCreate;
        return false;
    }

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out LeadDistributionDateType result)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out LeadDistributionDateType result, ignoreCase)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the enum value</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">Use the Description attributes as valid values</param>
    /// <returns>The parsed <see cref="Common.Enums.LeadDistributionDateType"/> value</returns>
    /// <exception cref="System.ArgumentException">The value was not strongly typed to an allowed value</exception>
    public static LeadDistributionDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out LeadDistributionDateType result, ignoreCase, allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name.ToString());

    // TryParse spans
    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <remarks>
    /// Only matches defined named values only. For best performance, use the <see cref="TryParse(string?, out Common.Enums.LeadDistributionDateType)"/> variant without the ignoreCase parameter.
    /// </remarks>
    /// <param name="name">The string name of the value</param>
    /// <param name="value">The enum value represented by the string name</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadDistributionDateType value)
        => TryParse(in name, out value, ignoreCase: false);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <remarks>
    /// Only matches defined named values only. For best performance, use the <see cref="TryParse(string?, out Common.Enums.LeadDistributionDateType)"/> variant without the ignoreCase parameter.
    /// </remarks>
    /// <param name="name">The string name of the value</param>
    /// <param name="value">The enum value represented by the string name</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadDistributionDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the input value as a <see cref="Common.Enums.LeadDistributionDateType"/> value.
    /// </summary>
    /// <param name="name">The string name of the value</param>
    /// <param name="result">The enum value represented by the string name</param>
    /// <param name="ignoreCase">Should the name be treated as a case insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">Use the Description attributes as valid values</param>
    /// <returns>True if the value was found, otherwise false</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadDistributionDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Mirrors the string overload: the flag only selects the comparison mode, and label
        // matching is forwarded as given.
        if(ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadDistributionDateType result, bool allowMatchingMetadataAttribute)
    {
        // A span cannot be null, so unlike the string overload there is no null guard; a default
        // span behaves as empty text and matches nothing.
        if(allowMatchingMetadataAttribute)
        {
            // The label is compared before the member name, but since both map to DateCreate the
            // order does not change which value is returned.
            if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = LeadDistributionDateType.DateCreate;
                return true;
            }
        }

        // This check runs whether or not label matching is enabled, so the member name is always
        // accepted in any case.
        if (name.Equals("DateCreate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = LeadDistributionDateType.DateCreate;
            return true;
        }

        // As in the string overload, any integer text succeeds whether or not it names a member,
        // so "42" returns true with (LeadDistributionDateType)42.
        if(int.TryParse(name, out var number))
        {
            result = (LeadDistributionDateType)number;
            return true;
        }

        // The same fallback as the string overload: false is returned with DateCreate in result,
        // so the result must not be used without checking the return value.
        result = LeadDistributionDateType.DateCreate;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out LeadDistributionDateType result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            // With the flag off, the label is not accepted even in its exact form and falls
            // through to the name and number checks, which it does not pass.
            if(name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
            {
                result = LeadDistributionDateType.DateCreate;
                return true;
            }
        }

        // An exact, case-sensitive comparison; "DATECREATE" fails here and is then tried as a
        // number.
        if(name.Equals("DateCreate".AsSpan(), StringComparison.Ordinal))
        {
            result = LeadDistributionDateType.DateCreate;
            return true;
        }

        // The span is parsed with the current culture's default integer rules, so leading or
        // trailing white space and a sign are accepted, while an empty span fails.
        if(int.TryParse(name, out var number))
        {
            result = (LeadDistributionDateType)number;
            return true;
        }

        // Assigned only because the out parameter requires it; the return value decides whether
        // result holds a parsed value.
        result = LeadDistributionDateType.DateCreate;
        return false;
    }
    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    /// <returns> An array that contains the values of the constants in enum.</returns>
    public static Common.Enums.LeadDistributionDateType[] GetValues() => new Common.Enums.LeadDistributionDateType[1]
        {
            Common.Enums.LeadDistributionDateType.DateCreate,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.
    /// </summary>
    /// <returns> An array of strings that represent the names of the constants in enumType.</returns>
    public static string[] GetNames() => new string[1]
        {
            "DateCreate",
        };

}
