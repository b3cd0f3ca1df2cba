using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Common.Enums;

/// <summary>
/// Extension methods for <see cref="InvoicePayType"/>
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class InvoicePayTypeExtensions
{
    /// <summary>
    /// Gets the number of members in <see cref="InvoicePayType"/>
    /// </summary>
    public const int Length = 2;
    

    /// <summary>
    /// Allocation-free conversion of <see cref="InvoicePayType"/> to a <see cref="string"/>
    /// </summary>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The name of the member.</returns>
    public static string ToStringFast(this InvoicePayType value) => 
        value switch
        {
            InvoicePayType.ToClient => nameof(InvoicePayType.ToClient),
            InvoicePayType.FromProducer => nameof(InvoicePayType.FromProducer),
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayType"/> is valid.
    /// </summary>
    /// <param name="value">The <see cref="int"/> value to determine is a valid value</param>
    public static bool IsDefined(InvoicePayType value) =>
        value switch
        {
            InvoicePayType.ToClient => true,
            InvoicePayType.FromProducer => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayType"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="string"/> name to test if it is defined</param>
    public static bool IsDefined(string name) =>
        IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayType"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="string"/> name to test if it is defined</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // The allowMatchingMetadataAttribute flag has no effect here: only member names are
        // compared, because this enum's ToStringFast returns the plain member names and no display
        // names exist to match.
        return name switch
        {
            "ToClient" => true,
            "FromProducer" => true,
            _ => false,
        };
    }


        /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayType"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="ReadOnlySpan{T}"/> name to test if it is defined</param>
    public static bool IsDefined(in ReadOnlySpan<char> name) =>
        IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified value as a <see cref="InvoicePayType"/> is valid.
    /// </summary>
    /// <param name="name">The <see cref="ReadOnlySpan{T}"/> name to test if it is defined</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Span version with the same rule: ordinal, case-sensitive comparison against member names
        // only, with the metadata flag ignored. An empty span returns false.
        return name switch
        {
            var _ when name.Equals(nameof(InvoicePayType.ToClient).AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(InvoicePayType.FromProducer).AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }


    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);
    /// <summary>
    /// Exists so the Parse ternaries type-check. It always throws ArgumentException, quoting the
    /// input, which is empty when the input is null.
    /// </summary>
    [DoesNotReturn]
    private static InvoicePayType ThrowValueNotFound(string? name) => 
        throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayType value) 
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayType value, bool ignoreCase) 
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool TryParse([NotNullWhen(true)] string? name, out InvoicePayType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The metadata flag is passed through to both helpers but neither reads it, so true and
        // false produce the same results for this enum.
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
    /// With no display names, matching goes straight to the member names, ordinal and ignoring
    /// case. For example, "toclient" gives ToClient.
    /// </summary>
    static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out InvoicePayType value, bool allowMatchingMetadataAttribute) 
    {
        switch (name)
        {
            case string s when s.Equals(nameof(InvoicePayType.ToClient), StringComparison.OrdinalIgnoreCase):
                value = InvoicePayType.ToClient;
                return true;
            case string s when s.Equals(nameof(InvoicePayType.FromProducer), StringComparison.OrdinalIgnoreCase):
                value = InvoicePayType.FromProducer;
                return true;
            // Numeric text is accepted without a range check. For example, "5" gives
            // (InvoicePayType)5 and returns true, so callers that need a defined value should also
            // call IsDefined.
            case var _ when int.TryParse(name, out var result):
                value = (InvoicePayType)result;
                return true;
            // When nothing matches, the result is default and the method returns false. Null and
            // empty input end up here.
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Constant string cases compare ordinally and case-sensitively, so only the exact spellings
    /// "ToClient" and "FromProducer" match by name.
    /// </summary>
    static bool TryParseWithCase([NotNullWhen(true)] string? name, out InvoicePayType value, bool allowMatchingMetadataAttribute) 
    {
        switch (name)
        {
            case nameof(InvoicePayType.ToClient):
                value = InvoicePayType.ToClient;
                return true;
            case nameof(InvoicePayType.FromProducer):
                value = InvoicePayType.FromProducer;
                return true;
            // The integer fallback runs only after both names fail, and it accepts whatever
            // int.TryParse accepts under the current culture, including a sign and surrounding
            // whitespace.
            case var _ when int.TryParse(name, out var result):
                value = (InvoicePayType)result;
                return true;
            default:
                value = default;
                return false;
        }
    }


        /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
        TryParse(in name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    /// <exception cref="ArgumentException">The requested value is not found.</exception>
    public static InvoicePayType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayType value) 
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayType value, bool ignoreCase) 
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the ReadOnlySpan{Char} name as a <see cref="InvoicePayType"/>.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="result">The output value</param>
    /// <param name="ignoreCase">Whether to ignore casing when parsing</param>
    /// <param name="allowMatchingMetadataAttribute">Whether a match with <see cref="EnumMemberAttribute"/> or <see cref="DisplayAttribute"/> is valid</param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
    /// Same order as the string version, using span comparisons to avoid allocating. The unused
    /// metadata flag is kept only to match the shared signature.
    /// </summary>
    static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayType result, bool allowMatchingMetadataAttribute) 
    {
        switch (name)
        {
            case var _ when name.Equals(nameof(InvoicePayType.ToClient).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = InvoicePayType.ToClient;
                return true;
            case var _ when name.Equals(nameof(InvoicePayType.FromProducer).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = InvoicePayType.FromProducer;
                return true;
            // Parses the span directly. As in the string form, any int succeeds and the value is
            // cast unchecked.
            case var _ when int.TryParse(name, out var parsedValue):
                result = (InvoicePayType)parsedValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Span comparisons must state Ordinal explicitly to match the case-sensitivity of the string
    /// overload's constant cases.
    /// </summary>
    static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out InvoicePayType result, bool allowMatchingMetadataAttribute) 
    {
        switch (name)
        {
            case var _ when name.Equals(nameof(InvoicePayType.ToClient).AsSpan(), StringComparison.Ordinal):
                result = InvoicePayType.ToClient;
                return true;
            case var _ when name.Equals(nameof(InvoicePayType.FromProducer).AsSpan(), StringComparison.Ordinal):
                result = InvoicePayType.FromProducer;
                return true;
            // Numeric fallback comes last, so a purely digit string never collides with a member
            // name.
            case var _ when int.TryParse(name, out var parsedValue):
                result = (InvoicePayType)parsedValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Gets the values of <see cref="InvoicePayType"/> as a <see cref="InvoicePayType"/> array.
    /// </summary>
    /// <returns>A new <see cref="InvoicePayType"/> array</returns>
    public static InvoicePayType[] GetValues() => new[] 
    {
        InvoicePayType.ToClient,
        InvoicePayType.FromProducer,
    };

    /// <summary>
    /// Gets the names of <see cref="InvoicePayType"/> as a <see cref="string"/> array.
    /// </summary>
    /// <returns>A new <see cref="string"/> array</returns>
    public static string[] GetNames() => new[] 
    { 
        "ToClient",
        "FromProducer",
    };
}
