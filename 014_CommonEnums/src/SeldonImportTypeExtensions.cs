using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;
#pragma warning disable 1591 // Disable missing documentation

/// <summary>
/// Extension methods for formatting and parsing SeldonImportType values.
/// 
/// Use SeldonImportTypeExtensions.GetNames() to get the valid names, or SeldonImportTypeExtensions.GetValues() to get all valid values.
/// </summary>
/// <example>
/// It supports conversion to and from strings:
/// <code>
/// SeldonImportType enumValue = SeldonImportTypeExtensions.Parse("SeldonId");
///
/// string stringValue = enumValue.ToStringFast();
/// </code>
/// </example>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class SeldonImportTypeExtensions
{
    /// <summary>
    /// The number of items in the SeldonImportType enum
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns a string representation of the SeldonImportType value. 
    /// </summary>
    /// <param name="value">The value to convert</param>
    /// <returns>A string representation of the value</returns>
    public static string ToStringFast(this SeldonImportType value)
        => value switch
        {
            SeldonImportType.SeldonId => "Id Seldon",
            SeldonImportType.EtpId => "Id на площадке",
            _ => value.ToString(),
        };
    
    /// <summary>
    /// Returns true if the value is defined on the enum
    /// </summary>
    /// <param name="value">The value to convert</param>
    /// <returns>True if the value is defined</returns>
    public static bool IsDefined(SeldonImportType value)
        => value switch
        {
            SeldonImportType.SeldonId => true,
            SeldonImportType.EtpId => true,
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
        // False means only the exact member names decide the result unless display texts are
        // enabled.
        var isDefined = false;
        // Display texts are considered only on request. The member names are checked afterwards in
        // any case.
        if (allowMatchingMetadataAttribute)
        {
            // Ordinal and case-sensitive: "id Seldon" is not defined here, though the ignore-case
            // parse would accept it.
            isDefined = name switch
                {
                    "Id Seldon" => true,
                    "Id на площадке" => true,
                    _ => false
                };
        }

        // Early return; the outcome equals OR-ing the two checks.
        if (isDefined)
        {
            // Display text matched; the member-name switch is skipped.
            return true;
        }

        // Exact member names only. Null and integer text give false, while TryParse accepts any
        // integer text, so this is stricter than parsing.
        return name switch
        {
            "SeldonId" => true,
            "EtpId" => true,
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
        // Span form with the same rules. An empty span is the only missing input and gives false.
        var isDefined = false;
        // Display texts are checked only with the flag.
        if (allowMatchingMetadataAttribute)
        {
            // Each guard compares ordinally, because span values cannot be matched against string
            // constants.
            isDefined = name switch
                {
                    { } n when n.Equals("Id Seldon".AsSpan(), StringComparison.Ordinal) => true,
                    { } n when n.Equals("Id на площадке".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false
                };
        }

        // Short-circuit on a display-text hit.
        if (isDefined)
        {
            return true;
        }

        // Member names with exact case only; numbers are not accepted.
        return name switch
        {
            { } n when n.Equals("SeldonId".AsSpan(), StringComparison.Ordinal) => true,
            { } n when n.Equals("EtpId".AsSpan(), StringComparison.Ordinal) => true,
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] string? name)
    {
        // Strict defaults: exact case and no display texts, so "Id на площадке" throws here.
        if (!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            // Also reached for null, which gives a message with empty quotes.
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        // Ignoring case still leaves display texts disabled.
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Integer text such as "5" succeeds as (SeldonImportType)5, which is not a defined member.
        // Check IsDefined(value) where only SeldonId or EtpId are valid.
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            // Thrown as ArgumentException for null, empty or unmatched text.
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Marks the call as never returning, for flow analysis. The return type only allows "return
    /// ThrowValueNotFound(...)" at call sites.
    /// </summary>
    [DoesNotReturn]
    private static SeldonImportType ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value.
    /// 
    /// Example: var isValid = Enum.TryParse("SeldonId", out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="value">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SeldonImportType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("SeldonId", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="value">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SeldonImportType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("SeldonId", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <param name="value">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out SeldonImportType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Single dispatch point. Both branches try display texts (when allowed), then member
        // names, then integer text.
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }
    
    /// <summary>
    /// Case-insensitive string parse. Failure leaves SeldonId, the first member, in value, so the
    /// bool is the only reliable signal.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out SeldonImportType value, bool allowMatchingMetadataAttribute)
    {
        // Display texts are tried before member names. The sets do not overlap, so the order only
        // affects work done.
        if (allowMatchingMetadataAttribute)
        {
            // Null skips these cases and continues below.
            switch (name)
            {
            // "ID SELDON" matches. Ordinal folding ignores culture, and spacing must be exact.
            case { } n when n.Equals("Id Seldon", StringComparison.OrdinalIgnoreCase):
                value = SeldonImportType.SeldonId;
                return true;
            // Cyrillic letters are folded ordinally too, so a differently cased "на" still
            // matches.
            case { } n when n.Equals("Id на площадке", StringComparison.OrdinalIgnoreCase):
                value = SeldonImportType.EtpId;
                return true;
            }
        }

        // Member names stay accepted when display texts are enabled.
        switch (name)
        {
        // Any casing of "SeldonId" maps here.
        case { } n when n.Equals("SeldonId", StringComparison.OrdinalIgnoreCase):
            value = SeldonImportType.SeldonId;
            return true;
        case { } n when n.Equals("EtpId", StringComparison.OrdinalIgnoreCase):
            value = SeldonImportType.EtpId;
            return true;
        // Integer text is cast with no range check. int.TryParse uses the current culture and
        // allows surrounding whitespace and a sign, so " 3 " yields (SeldonImportType)3.
        // Out-of-range numbers fail.
        case { } n  when int.TryParse(name, out var backingValue):
            value = (SeldonImportType)backingValue;
            return true;
        // Null, empty, unknown and non-integer text end here.
        default:
            // SeldonId is written only for the out parameter; it does not mean the input asked for
            // it.
            value = SeldonImportType.SeldonId;
            return false;
        }
    }
    
    /// <summary>
    /// Case-sensitive twin of the ignore-case parse; keep both in step when members change.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out SeldonImportType value, bool allowMatchingMetadataAttribute)
    {
        // Exact display texts are allowed only with this flag.
        if (allowMatchingMetadataAttribute)
        {
            // Null falls through to the member-name switch.
            switch (name)
            {
            case { } n when n.Equals("Id Seldon", StringComparison.Ordinal):
                value = SeldonImportType.SeldonId;
                return true;
            case { } n when n.Equals("Id на площадке", StringComparison.Ordinal):
                value = SeldonImportType.EtpId;
                return true;
            }
        }

        // Reached when display texts are off or did not match.
        switch (name)
        {
        // Exact case: "seldonid" is not matched here.
        case { } n when  n.Equals("SeldonId", StringComparison.Ordinal):
            value = SeldonImportType.SeldonId;
            return true;
        case { } n when  n.Equals("EtpId", StringComparison.Ordinal):
            value = SeldonImportType.EtpId;
            return true;
        // The same unchecked integer cast as the ignore-case path.
        case { } n  when int.TryParse(name, out var backingValue):
            value = (SeldonImportType)backingValue;
            return true;
        // Covers null and unmatched text.
        default:
            // Placeholder first member, meaningful only with the false return.
            value = SeldonImportType.SeldonId;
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        // Span overload with strict defaults.
        if (!TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            // The span is converted to a string only for the failure message.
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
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
    /// <returns>A SeldonImportType value representing the name</returns>
    /// <exception cref="ArgumentException">Thrown when value is not defined.</exception>
    public static SeldonImportType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Integer text succeeds here even for undefined values.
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
    /// Example: var isValid = Enum.TryParse("SeldonId", out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="value">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SeldonImportType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("SeldonId", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="value">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SeldonImportType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Attempts to convert the string representation to the equivalent enum value, optionally ignoring case.
    /// 
    /// Example: var isValid = Enum.TryParse("SeldonId", ignoreCase: true, out var result);
    /// </summary>
    /// <param name="name">The name of the enum value</param>
    /// <param name="ignoreCase">If true, ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the parsing will match to Display(Name) or EnumMember(Value)
    /// attributes if a matching name is not found from the enum value names.
    /// This comparison is ordinal and case-sensitive. 
    /// </param>
    /// <param name="result">When this method returns, contains an object of type SeldonImportType 
    /// whose value is represented by name if parsing succeeded.
    /// If name was not valid, result will be the first enum value.
    /// Check the return value to see if the parsing succeeded</param>
    /// <returns>True if the name was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SeldonImportType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase 
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    /// <summary>
    /// Span twin of the string ignore-case parse. The integer fallback sits in default, with the
    /// same results.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SeldonImportType result, bool allowMatchingMetadataAttribute)
    {
        // Display texts are tried only on request.
        if (allowMatchingMetadataAttribute)
        {
            // "{ } n" always matches a span; the guards choose.
            switch (name)
            {
            // AsSpan wraps the literal without copying. The comparison is ordinal and ignores
            // case.
            case { } n when n.Equals("Id Seldon".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SeldonImportType.SeldonId;
                return true;
            case { } n when n.Equals("Id на площадке".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SeldonImportType.EtpId;
                return true;
            }
        }

        // Member names are checked on both paths.
        switch (name)
        {
        // Any casing of "SeldonId".
        case { } n when n.Equals("SeldonId".AsSpan(), StringComparison.OrdinalIgnoreCase):
            result = SeldonImportType.SeldonId;
            return true;
        case { } n when n.Equals("EtpId".AsSpan(), StringComparison.OrdinalIgnoreCase):
            result = SeldonImportType.EtpId;
            return true;
        // Reached for empty, unknown and numeric input.
        default:
            // Same culture and whitespace rules as the string overload of int.TryParse; an empty
            // span fails.
            if (int.TryParse(name, out var backingResult))
            {
                // Undefined integers are returned as success.
                result = (SeldonImportType)backingResult;
                return true;
            }
            // SeldonId is only a placeholder for the out parameter on failure.
            result = SeldonImportType.SeldonId;
            return false;
        }
    }
    
    /// <summary>
    /// Case-sensitive span parse; changes here should be mirrored in the other three parse bodies.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SeldonImportType result, bool allowMatchingMetadataAttribute)
    {
        // Exact display texts are accepted only with the flag.
        if (allowMatchingMetadataAttribute)
        {
            // Guards perform ordinal comparison on the span.
            switch (name)
            {
            case { } n when n.Equals("Id Seldon".AsSpan(), StringComparison.Ordinal):
                result = SeldonImportType.SeldonId;
                return true;
            case { } n when n.Equals("Id на площадке".AsSpan(), StringComparison.Ordinal):
                result = SeldonImportType.EtpId;
                return true;
            }
        }

        // Runs whether or not display texts were tried.
        switch (name)
        {
        // Exact case only.
        case { } n when n.Equals("SeldonId".AsSpan(), StringComparison.Ordinal):
            result = SeldonImportType.SeldonId;
            return true;
        case { } n when n.Equals("EtpId".AsSpan(), StringComparison.Ordinal):
            result = SeldonImportType.EtpId;
            return true;
        // Empty, unknown or numeric input ends up here.
        default:
            // Integer text is tried last, after both name sets.
            if (int.TryParse(name, out var backingResult))
            {
                // Cast without a range check.
                result = (SeldonImportType)backingResult;
                return true;
            }
            // Placeholder first member; check the returned bool.
            result = SeldonImportType.SeldonId;
            return false;
        }
    }

    /// <summary>
    /// Returns an array of the values of type SeldonImportType defined in this enum
    /// </summary>
    public static SeldonImportType[] GetValues()
        => new SeldonImportType[]
        {
            SeldonImportType.SeldonId,
            SeldonImportType.EtpId,
        };

    /// <summary>
    /// Returns an array of the names of the constants in this enum
    /// </summary>
    public static string[] GetNames()
        => new []
        {
            "SeldonId",
            "EtpId",
        };
}
#pragma warning restore 1591
