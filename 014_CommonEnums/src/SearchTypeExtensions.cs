using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;
#pragma warning disable 1591 // Disable missing documentation

/// <summary>
/// Extension methods for formatting and parsing SearchType values.
/// 
/// Use SearchTypeExtensions.GetNames() to get the valid names, or SearchTypeExtensions.GetValues() to get all valid values.
/// </summary>
/// <example>
/// It supports conversion to and from strings:
/// <code>
/// SearchType enumValue = SearchTypeExtensions.Parse("Contact");
///
/// string stringValue = enumValue.ToStringFast();
/// </code>
/// </example>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class SearchTypeExtensions
{
    /// <summary>
    /// The number of items in the SearchType enum
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Returns a string representation of the SearchType value. 
    /// </summary>
    /// <param name="value">The value to convert</param>
    /// <returns>A string representation of the value</returns>
    public static string ToStringFast(this SearchType value)
        => value switch
        {
            SearchType.Contact => "Поиск по контактам",
            SearchType.Transport => "Поиск по транспорту",
            SearchType.Ticket => "Поиск по задачам",
            _ => value.ToString(),
        };
    
    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="value">The value to convert</param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(SearchType value)
        => value switch
        {
            SearchType.Contact => true,
            SearchType.Transport => true,
            SearchType.Ticket => true,
            _ => false,
        };

    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="name">The value to convert</param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(string? name)
        => IsDefined(name, false);

    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="name">The value to convert</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
    {
        // Starts false so that, when display-text matching is off, only the exact member names
        // below decide the result.
        var isDefined = false;
        // Display texts are checked first and only when asked for. The name check below still runs
        // if none of them matches, so a member name is accepted either way.
        if (allowMatchingMetadataAttribute)
        {
            // Ordinal and case-sensitive: "поиск по контактам" with a lowercase first letter is
            // not defined here, although the ignore-case parse path would accept it.
            isDefined = name switch
                {
                    "Поиск по контактам" => true,
                    "Поиск по транспорту" => true,
                    "Поиск по задачам" => true,
                    _ => false
                };
        }

        // Returning early avoids the second switch. The result is the same as OR-ing the two
        // checks.
        if (isDefined)
        {
            return true;
        }

        // Only the three member names count, with exact case. Numeric text such as "1" and null
        // both give false here, though TryParse accepts any integer text. So IsDefined(string) is
        // stricter than TryParse and is not a pre-check for the numeric form.
        return name switch
        {
            "Contact" => true,
            "Transport" => true,
            "Ticket" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="name">The value to convert</param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);

    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="name">The value to convert</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Span counterpart of the string overload with the same rules. A span is never null, so an
        // empty span is the only "missing" input, and it gives false.
        var isDefined = false;
        // Display texts are considered only on request and are compared ordinally. The member-name
        // check below runs afterwards regardless.
        if (allowMatchingMetadataAttribute)
        {
            // A span cannot be matched against string constants like the string overload does, so
            // each case compares explicitly with Ordinal. The "{ } n" pattern always matches a
            // span value; it only binds it for the guard.
            isDefined = name switch
                {
                    { } n when n.Equals("Поиск по контактам".AsSpan(), StringComparison.Ordinal) => true,
                    { } n when n.Equals("Поиск по транспорту".AsSpan(), StringComparison.Ordinal) => true,
                    { } n when n.Equals("Поиск по задачам".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false
                };
        }

        // Short-circuit once a display text matched; otherwise fall through to the member names.
        if (isDefined)
        {
            return true;
        }

        // Exact, case-sensitive member names only. Numeric text is not accepted here, unlike in
        // TryParse.
        return name switch
        {
            { } n when n.Equals("Contact".AsSpan(), StringComparison.Ordinal) => true,
            { } n when n.Equals("Transport".AsSpan(), StringComparison.Ordinal) => true,
            { } n when n.Equals("Ticket".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] string? name)
    {
        // Strict defaults: exact case and no display texts. "Поиск по контактам" throws here; use
        // the three-argument overload to accept it.
        if (!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            // Null input also ends here. TryParse returns false for null, so the exception message
            // shows empty quotes.
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation, optionally ignoring case.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        // Display texts stay disabled even when case is ignored.
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation, optionally ignoring case.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Any integer text also succeeds, for example "42" returns (SearchType)42. Parse therefore
        // does not guarantee a defined member; check IsDefined(value) when that matters.
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// The attribute tells flow analysis that callers never continue past this call. The SearchType
    /// return type only lets callers write "return ThrowValueNotFound(...)".
    /// </summary>
    [DoesNotReturn]
    private static SearchType ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="value">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SearchType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="value">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SearchType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <param name="value">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SearchType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The only split point for the string path. Both branches follow the same order: display
        // texts (when allowed), then member names, then integer text.
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }
    
    /// <summary>
    /// Case-insensitive string parse. On every failure value is Contact, the first member, so
    /// callers must test the returned bool rather than the value.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out SearchType value, bool allowMatchingMetadataAttribute)
    {
        // Display texts are tried before member names. Neither set overlaps the other, so this
        // order changes nothing for valid input, only the work done.
        if (allowMatchingMetadataAttribute)
        {
            // A null name matches none of the "{ } n" cases and falls out of this switch to the
            // one below.
            switch (name)
            {
            // OrdinalIgnoreCase folds case per character without culture rules, so "ПОИСК ПО
            // КОНТАКТАМ" matches. Extra spaces or different whitespace do not.
            case { } n when n.Equals("Поиск по контактам", StringComparison.OrdinalIgnoreCase):
                value = SearchType.Contact;
                return true;
            case { } n when n.Equals("Поиск по транспорту", StringComparison.OrdinalIgnoreCase):
                value = SearchType.Transport;
                return true;
            case { } n when n.Equals("Поиск по задачам", StringComparison.OrdinalIgnoreCase):
                value = SearchType.Ticket;
                return true;
            }
        }

        // Member names are tried even when display-text matching is on, so both forms parse in
        // that mode.
        switch (name)
        {
        // "contact", "CONTACT" and "Contact" all map here. Only exact letters are allowed;
        // surrounding whitespace is not trimmed by this check.
        case { } n when n.Equals("Contact", StringComparison.OrdinalIgnoreCase):
            value = SearchType.Contact;
            return true;
        case { } n when n.Equals("Transport", StringComparison.OrdinalIgnoreCase):
            value = SearchType.Transport;
            return true;
        case { } n when n.Equals("Ticket", StringComparison.OrdinalIgnoreCase):
            value = SearchType.Ticket;
            return true;
        // Any text that int.TryParse accepts becomes a SearchType by a plain cast, with no range
        // check. "7" yields (SearchType)7, which ToStringFast then renders as "7". int.TryParse
        // uses the current culture and tolerates leading/trailing whitespace and a sign, so " -1 "
        // also succeeds. Values outside int range, such as "9999999999", fail and reach default.
        case { } n  when int.TryParse(name, out var backingValue):
            value = (SearchType)backingValue;
            return true;
        // Null, empty, unknown names and non-integer text all land here.
        default:
            // Contact is written only because an out parameter must be assigned; it does not mean
            // the input was Contact.
            value = SearchType.Contact;
            return false;
        }
    }
    
    /// <summary>
    /// Case-sensitive twin of TryParseIgnoreCase with the same order and fallbacks; only the
    /// StringComparison differs. Keep the two in step when adding a member.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out SearchType value, bool allowMatchingMetadataAttribute)
    {
        // Display texts are only accepted with this flag and must match exactly, including the
        // capital first letter.
        if (allowMatchingMetadataAttribute)
        {
            // A null name skips every case and falls through to the member-name switch.
            switch (name)
            {
            case { } n when n.Equals("Поиск по контактам", StringComparison.Ordinal):
                value = SearchType.Contact;
                return true;
            case { } n when n.Equals("Поиск по транспорту", StringComparison.Ordinal):
                value = SearchType.Transport;
                return true;
            case { } n when n.Equals("Поиск по задачам", StringComparison.Ordinal):
                value = SearchType.Ticket;
                return true;
            }
        }

        // Reached when display texts are off or none matched.
        switch (name)
        {
        // Exact match only: "contact" fails here, though it may still fail the integer check and
        // return false.
        case { } n when  n.Equals("Contact", StringComparison.Ordinal):
            value = SearchType.Contact;
            return true;
        case { } n when  n.Equals("Transport", StringComparison.Ordinal):
            value = SearchType.Transport;
            return true;
        case { } n when  n.Equals("Ticket", StringComparison.Ordinal):
            value = SearchType.Ticket;
            return true;
        // Same integer fallback as the ignore-case path: undefined numbers are cast and reported
        // as success, and the culture and whitespace rules of int.TryParse apply.
        case { } n  when int.TryParse(name, out var backingValue):
            value = (SearchType)backingValue;
            return true;
        // Covers null, empty and unrecognised text.
        default:
            // Default first member, meaningful only together with the false return.
            value = SearchType.Contact;
            return false;
        }
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        // Span overload with strict defaults, the same as Parse(string).
        if (!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            // The span is turned into a string only on failure, for the message, so a successful
            // parse needs no allocation.
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation, optionally ignoring case.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        // Case may be ignored, but display texts are still rejected.
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves an enum value for the specified string representation, optionally ignoring case.
    /// 
    /// Throws <see cref="ArgumentException">ArgumentException</see> if the value is not defined.
    /// Use <see cref="IsDefined(string)">IsDefined</see> to check if the value is valid first.
    /// </summary>
    /// <param name="name">The enum value to convert</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <returns>A SearchType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SearchType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Like the string version, integer text succeeds even for undefined values.
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            // An empty span gives a message with empty quotes.
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="value">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SearchType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="value">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SearchType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("Contact", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <param name="result">When this method returns, contains an object of type SearchType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SearchType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase 
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    /// <summary>
    /// Span twin of the string ignore-case parse. The integer fallback sits inside default rather
    /// than in a guarded case, but the order and results are the same.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SearchType result, bool allowMatchingMetadataAttribute)
    {
        // Display texts come first and only when requested.
        if (allowMatchingMetadataAttribute)
        {
            // "{ } n" always matches for a span; the Equals guard does the real selection.
            switch (name)
            {
            // AsSpan wraps the literal without copying it. OrdinalIgnoreCase folds the Cyrillic
            // letters without culture rules.
            case { } n when n.Equals("Поиск по контактам".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SearchType.Contact;
                return true;
            case { } n when n.Equals("Поиск по транспорту".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SearchType.Transport;
                return true;
            case { } n when n.Equals("Поиск по задачам".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SearchType.Ticket;
                return true;
            }
        }

        // Member names are checked on both the flag-on and flag-off paths.
        switch (name)
        {
        // Any casing of "Contact" maps here.
        case { } n when n.Equals("Contact".AsSpan(), StringComparison.OrdinalIgnoreCase):
            result = SearchType.Contact;
            return true;
        case { } n when n.Equals("Transport".AsSpan(), StringComparison.OrdinalIgnoreCase):
            result = SearchType.Transport;
            return true;
        case { } n when n.Equals("Ticket".AsSpan(), StringComparison.OrdinalIgnoreCase):
            result = SearchType.Ticket;
            return true;
        // An empty span, unknown words and numbers all reach this point.
        default:
            // The span overload of int.TryParse follows the same culture and whitespace rules as
            // the string one. An empty span fails and falls to false.
            if (int.TryParse(name, out var backingResult))
            {
                // Cast without a range check: undefined numbers succeed as non-member values.
                result = (SearchType)backingResult;
                return true;
            }
            // Placeholder first member for the out parameter on failure.
            result = SearchType.Contact;
            return false;
        }
    }
    
    /// <summary>
    /// Case-sensitive span parse, mirroring TryParseWithCase(string). Changes to one of the four
    /// parse bodies should be copied to the others.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SearchType result, bool allowMatchingMetadataAttribute)
    {
        // Exact display texts are accepted only with the flag.
        if (allowMatchingMetadataAttribute)
        {
            // Guards carry the comparison, since the span cannot be matched by constant patterns.
            switch (name)
            {
            case { } n when n.Equals("Поиск по контактам".AsSpan(), StringComparison.Ordinal):
                result = SearchType.Contact;
                return true;
            case { } n when n.Equals("Поиск по транспорту".AsSpan(), StringComparison.Ordinal):
                result = SearchType.Transport;
                return true;
            case { } n when n.Equals("Поиск по задачам".AsSpan(), StringComparison.Ordinal):
                result = SearchType.Ticket;
                return true;
            }
        }

        // Runs whether or not the display texts were tried.
        switch (name)
        {
        // Exact case only.
        case { } n when n.Equals("Contact".AsSpan(), StringComparison.Ordinal):
            result = SearchType.Contact;
            return true;
        case { } n when n.Equals("Transport".AsSpan(), StringComparison.Ordinal):
            result = SearchType.Transport;
            return true;
        case { } n when n.Equals("Ticket".AsSpan(), StringComparison.Ordinal):
            result = SearchType.Ticket;
            return true;
        // Reached for empty, unknown or numeric input.
        default:
            // Numeric text is the last resort, so a member literally named with digits could never
            // come from here ahead of the names.
            if (int.TryParse(name, out var backingResult))
            {
                // Undefined integers are returned as success.
                result = (SearchType)backingResult;
                return true;
            }
            // Contact is written only to satisfy the out parameter.
            result = SearchType.Contact;
            return false;
        }
    }

    /// <summary>
    /// Returns an array of the values of type SearchType defined in this enum
    /// </summary>
    public static SearchType[] GetValues()
        => new SearchType[]
        {
            SearchType.Contact,
            SearchType.Transport,
            SearchType.Ticket,
        };

    /// <summary>
    /// Returns an array of the names of the constants in this enum
    /// </summary>
    public static string[] GetNames()
        => new []
        {
            "Contact",
            "Transport",
            "Ticket",
        };
}
#pragma warning restore 1591
