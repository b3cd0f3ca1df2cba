using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="InvoicePayStatus"/>
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class InvoicePayStatusExtensions
{
    /// <summary>
    /// Gets the number of members in <see cref="InvoicePayStatus"/>
    /// </summary>
    public const int Length = 2;
    

    /// <summary>
    /// Allocation-free conversion of <see cref="InvoicePayStatus"/> to a <see cref="string"/>
    /// </summary>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The display name of the member.</returns>
    public static string ToStringFast(this InvoicePayStatus value) => 
        value switch
        {
            InvoicePayStatus.Unpaid => "Неоплаченный",
            InvoicePayStatus.Paid => "Оплаченный",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayStatus"/> is valid.
    /// </summary>
    /// <param name="value">The <see cref="int"/> value to determine is a valid value</param>
    public static bool IsDefined(InvoicePayStatus value) =>
        value switch
        {
            InvoicePayStatus.Unpaid => true,
            InvoicePayStatus.Paid => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayStatus"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="string"/> name to test if it is defined</param>
    public static bool IsDefined(string name) =>
        IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayStatus"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="string"/> name to test if it is defined</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Stays unassigned when metadata matching is off; it is only read inside the branch that
        // sets it.
        bool definedViaMetadata;
        if (allowMatchingMetadataAttribute)
        {
            // Display names are checked first, so a string equal to both a display name and a
            // member name still reports true here.
            definedViaMetadata = name switch
            {
                "Неоплаченный" => true,
                "Оплаченный" => true,
                _ => false,
            };

            // A display-name hit ends the check early; a miss falls through to the member names,
            // so enabling metadata widens the accepted set without dropping any member name.
            if (definedViaMetadata)
            {
                return true;
            }
        }

        // Member names are compared with the string switch's ordinal, case-sensitive equality, so
        // "paid" or "PAID" yields false, and a null name also yields false.
        return name switch
        {
            "Unpaid" => true,
            "Paid" => true,
            _ => false,
        };
    }


        /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayStatus"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="ReadOnlySpan{T}"/> name to test if it is defined</param>
    public static bool IsDefined(in ReadOnlySpan<char> name) =>
        IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayStatus"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="ReadOnlySpan{T}"/> name to test if it is defined</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool definedViaMetadata;
        if (allowMatchingMetadataAttribute)
        {
            // Same rule as the string overload, but comparing spans so no string is allocated. An
            // empty span matches nothing and returns false.
            definedViaMetadata = name switch
            {
                var _ when name.Equals("Неоплаченный".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Оплаченный".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };

            if (definedViaMetadata)
            {
                return true;
            }
        }

        // nameof keeps these comparisons in step with the enum if a member is renamed, while the
        // display-name literals above do not follow a rename.
        return name switch
        {
            var _ when name.Equals(nameof(InvoicePayStatus.Unpaid).AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(InvoicePayStatus.Paid).AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }


    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);
    /// <summary>
    /// Returns the enum type only so that it can sit in the false arm of the Parse ternaries. It
    /// always throws, and a null name shows up as '' in the message.
    /// </summary>
    [DoesNotReturn]
    private static InvoicePayStatus ThrowValueNotFound(string? name) => 
        throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayStatus value) 
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayStatus value, bool ignoreCase) 
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayStatus value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Only the comparison mode differs between the two helpers. Both try display names (when
        // allowed), then member names, then an integer.
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
    }

    /// <summary>
    /// Case-insensitive matching here is ordinal, so only simple case mapping applies. "ОПЛАЧЕННЫЙ"
    /// matches, but no culture rules are used.
    /// </summary>
    static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out InvoicePayStatus value, bool allowMatchingMetadataAttribute) 
    {
        // The display names are tried before the member names. A string never matches both sets,
        // so the order changes no result, only which list is searched first.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // A null name fails every string pattern here and falls through to the member-name
                // switch.
                case string s when s.Equals("Неоплаченный", StringComparison.OrdinalIgnoreCase): 
                    value = InvoicePayStatus.Unpaid;
                    return true;
                case string s when s.Equals("Оплаченный", StringComparison.OrdinalIgnoreCase): 
                    value = InvoicePayStatus.Paid;
                    return true;
            }
        }

        switch (name)
        {
            case string s when s.Equals(nameof(InvoicePayStatus.Unpaid), StringComparison.OrdinalIgnoreCase):
                value = InvoicePayStatus.Unpaid;
                return true;
            case string s when s.Equals(nameof(InvoicePayStatus.Paid), StringComparison.OrdinalIgnoreCase):
                value = InvoicePayStatus.Paid;
                return true;
            // Any text that int.TryParse accepts is cast without a range check. For example, "7"
            // gives (InvoicePayStatus)7 and returns true, and IsDefined would reject that value.
            // Leading or trailing whitespace and a sign such as "-1" are also accepted, under the
            // current culture's number rules.
            case var _ when int.TryParse(name, out var result):
                value = (InvoicePayStatus)result;
                return true;
            // The result is default when nothing matches, including for null or empty input, so
            // callers must test the bool rather than the value.
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// The case-sensitive path uses constant string cases, which compile to ordinal equality.
    /// "paid" therefore misses the member cases and succeeds only if it parses as an integer, which
    /// it does not.
    /// </summary>
    static bool TryParseWithCase([NotNullWhen(true)] string? name, out InvoicePayStatus value, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Display-name matching is exact here. "оплаченный" in lower case fails unless
                // ignoreCase is set.
                case "Неоплаченный": 
                    value = InvoicePayStatus.Unpaid;
                    return true;
                case "Оплаченный": 
                    value = InvoicePayStatus.Paid;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(InvoicePayStatus.Unpaid):
                value = InvoicePayStatus.Unpaid;
                return true;
            case nameof(InvoicePayStatus.Paid):
                value = InvoicePayStatus.Paid;
                return true;
            // Numeric fallback as in the ignore-case path: "0", "1" or any other int is accepted
            // and cast unchecked.
            case var _ when int.TryParse(name, out var result):
                value = (InvoicePayStatus)result;
                return true;
            default:
                value = default;
                return false;
        }
    }


        /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
        TryParse(in name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayStatus value) 
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayStatus value, bool ignoreCase) 
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayStatus"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="result">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }
    }

    /// <summary>
    /// Span form of the same three-stage lookup, avoiding the string allocation. The span is passed
    /// with in only to avoid a copy, and it is never stored.
    /// </summary>
    static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayStatus result, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Неоплаченный".AsSpan(), StringComparison.OrdinalIgnoreCase): 
                    result = InvoicePayStatus.Unpaid;
                    return true;
                case var _ when name.Equals("Оплаченный".AsSpan(), StringComparison.OrdinalIgnoreCase): 
                    result = InvoicePayStatus.Paid;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(InvoicePayStatus.Unpaid).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = InvoicePayStatus.Unpaid;
                return true;
            case var _ when name.Equals(nameof(InvoicePayStatus.Paid).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = InvoicePayStatus.Paid;
                return true;
            // The int.TryParse span overload is used, so numeric input such as "12" is parsed
            // without allocating. Out-of-range numbers still succeed with an undefined value.
            case var _ when int.TryParse(name, out var parsedValue):
                result = (InvoicePayStatus)parsedValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Mirrors the string TryParseWithCase, but uses explicit Ordinal span comparisons because a
    /// span cannot be matched against constant case labels.
    /// </summary>
    static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayStatus result, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Неоплаченный".AsSpan(), StringComparison.Ordinal): 
                    result = InvoicePayStatus.Unpaid;
                    return true;
                case var _ when name.Equals("Оплаченный".AsSpan(), StringComparison.Ordinal): 
                    result = InvoicePayStatus.Paid;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(InvoicePayStatus.Unpaid).AsSpan(), StringComparison.Ordinal):
                result = InvoicePayStatus.Unpaid;
                return true;
            case var _ when name.Equals(nameof(InvoicePayStatus.Paid).AsSpan(), StringComparison.Ordinal):
                result = InvoicePayStatus.Paid;
                return true;
            // Integer fallback comes last, so a numeric string can never shadow a name match.
            case var _ when int.TryParse(name, out var parsedValue):
                result = (InvoicePayStatus)parsedValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Gets the values of <see cref="InvoicePayStatus"/> as a <see cref="InvoicePayStatus"/> array.
    /// </summary>
    /// <returns>A new <see cref="InvoicePayStatus"/> array</returns>
    public static InvoicePayStatus[] GetValues() => new[] 
    {
        InvoicePayStatus.Unpaid,
        InvoicePayStatus.Paid,
    };

    /// <summary>
    /// Gets the names of <see cref="InvoicePayStatus"/> as a <see cref="string"/> array.
    /// </summary>
    /// <returns>A new <see cref="string"/> array</returns>
    public static string[] GetNames() => new[] 
    { 
        "Unpaid",
        "Paid",
    };
}
