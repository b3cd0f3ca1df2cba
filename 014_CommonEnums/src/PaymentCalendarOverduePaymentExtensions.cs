using System;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.Enums;

/// <summary>
/// Provides extension methods for <see cref = "global::Common.Enums.PaymentCalendarOverduePayment" />
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PaymentCalendarOverduePaymentExtensions
{
    /// <summary>
    /// The cached value of <c >PaymentCalendarOverduePayment.Length</c>
    /// </summary>
    public const int Length = 4;
    /// <summary>
    /// Returns the string representation of the <see cref = "PaymentCalendarOverduePayment" /> value.
    /// </summary>
    /// <remarks>
    /// If your code is calling ToString(), please call ToStringFast() instead
    /// </remarks>
    /// <param name = "value">The value to convert to a string</param>
    /// <returns>
    /// The string representation of <see cref = "PaymentCalendarOverduePayment" />. If the value isn't 
    /// defined, returns <c>value.ToString()</c>.
    /// </returns>
    public static string ToStringFast(this PaymentCalendarOverduePayment value)
    {
        // Undefined values, for example a cast from an int outside the four members, fall back to
        // the runtime ToString, which gives the number as text rather than a Russian label.
        return value switch
        {
            PaymentCalendarOverduePayment.TakeAllOverdue => "Учитывать все просроченные",
            PaymentCalendarOverduePayment.TakeOnlyProducer => "Учитывать только просрочку поставщикам",
            PaymentCalendarOverduePayment.TakeOnlyClient => "Учитывать только просрочку от клиентов",
            PaymentCalendarOverduePayment.NoTakeOverdue => "Не учитывать никакие просроченные платежи",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns a value indicating whether the <see cref = "PaymentCalendarOverduePayment" /> is a defined value.
    /// </summary>
    /// <remarks>
    /// Note that you should typically only call this with casted <see cref = "int" />, as
    /// there is no guarantee the input is valid.
    /// </remarks>
    /// <param name = "value">The value to check</param>
    /// <returns>
    /// <c>true</c> if the details are a defined value; <c>false</c> if it is not a defined value.
    /// </returns>
    public static bool IsDefined(PaymentCalendarOverduePayment value)
    {
        // Only the four named members count as defined; any other numeric value cast to the enum
        // gives false.
        return value switch
        {
            PaymentCalendarOverduePayment.TakeAllOverdue => true,
            PaymentCalendarOverduePayment.TakeOnlyProducer => true,
            PaymentCalendarOverduePayment.TakeOnlyClient => true,
            PaymentCalendarOverduePayment.NoTakeOverdue => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the <see cref = "PaymentCalendarOverduePayment" /> is a defined value, by name.
    /// </summary>
    /// <remarks>
    /// This method is significantly slower than the <seealso cref = "IsDefined(global::Common.Enums.PaymentCalendarOverduePayment)" /> overload.
    /// Prefer to call <seealso cref = "Parse(string)" /> instead of parsing the name yourself.
    /// </remarks>
    /// <param name = "name">The name of the constant to match</param>
    /// <returns><c>true</c> if the value is defined</returns>
    public static bool IsDefined(string name)
    {
        return IsDefined(name, false);
    }

    /// <summary>
    /// Returns a value indicating whether the <see cref = "PaymentCalendarOverduePayment" /> is a defined value, by name,
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <remarks>
    /// This method is significantly slower than the <seealso cref = "IsDefined(global::Common.Enums.PaymentCalendarOverduePayment)" /> overload
    /// and is not recommended for performance-critical code.
    /// </remarks>
    /// <param name = "name">The name of the constant to match</param>
    /// <param name = "allowMatchingMetadataAttribute">Whether to match against EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns><c>true</c> if the value is defined</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Stays false when metadata matching is off, which sends every name straight to the
        // member-name switch.
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            // Labels are tried first only when metadata matching is on; a miss here still falls
            // through to the member-name check below, so both forms are accepted together.
            isDefined = name switch
            {
                "Учитывать все просроченные" => true,
                "Учитывать только просрочку поставщикам" => true,
                "Учитывать только просрочку от клиентов" => true,
                "Не учитывать никакие просроченные платежи" => true,
                _ => false,
            };
        }

        if (isDefined)
        {
            return true;
        }

        // Name matching is case-sensitive and has no numeric fallback, so IsDefined("2") is false
        // even though TryParse("2") succeeds.
        return name switch
        {
            "TakeAllOverdue" => true,
            "TakeOnlyProducer" => true,
            "TakeOnlyClient" => true,
            "NoTakeOverdue" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the <see cref = "PaymentCalendarOverduePayment" /> is a defined value, by name.
    /// </summary>
    /// <remarks>
    /// This method is significantly slower than the <seealso cref = "IsDefined(global::Common.Enums.PaymentCalendarOverduePayment)" /> overload.
    /// Prefer to call <seealso cref = "Parse(string)" /> instead of parsing the name yourself.
    /// </remarks>
    /// <param name = "name">The name of the constant to match</param>
    /// <returns><c>true</c> if the value is defined</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
    {
        return IsDefined(name, false);
    }

    /// <summary>
    /// Returns a value indicating whether the <see cref = "PaymentCalendarOverduePayment" /> is a defined value,
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <remarks>
    /// This method is significantly slower than the <seealso cref = "IsDefined(global::Common.Enums.PaymentCalendarOverduePayment)" /> overload
    /// and is not recommended for performance-critical code.
    /// </remarks>
    /// <param name = "name">The name of the constant to match</param>
    /// <param name = "allowMatchingMetadataAttribute">Whether to match against EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns><c>true</c> if the value is defined</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            // Ordinal comparison means the label must match exactly, including case and Cyrillic
            // characters; "учитывать все просроченные" with a lowercase first letter does not
            // match here.
            isDefined = name switch
            {
                var x when MemoryExtensions.Equals(x, "Учитывать все просроченные".AsSpan(), StringComparison.Ordinal) => true,
                var x when MemoryExtensions.Equals(x, "Учитывать только просрочку поставщикам".AsSpan(), StringComparison.Ordinal) => true,
                var x when MemoryExtensions.Equals(x, "Учитывать только просрочку от клиентов".AsSpan(), StringComparison.Ordinal) => true,
                var x when MemoryExtensions.Equals(x, "Не учитывать никакие просроченные платежи".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        if (isDefined)
        {
            return true;
        }

        // Span version of the same rule: ordinal comparison, member names only, and no integer
        // fallback.
        return name switch
        {
            var x when MemoryExtensions.Equals(x, "TakeAllOverdue".AsSpan(), StringComparison.Ordinal) => true,
            var x when MemoryExtensions.Equals(x, "TakeOnlyProducer".AsSpan(), StringComparison.Ordinal) => true,
            var x when MemoryExtensions.Equals(x, "TakeOnlyClient".AsSpan(), StringComparison.Ordinal) => true,
            var x when MemoryExtensions.Equals(x, "NoTakeOverdue".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        // A null name fails TryParse, so Parse throws ArgumentException with an empty name in the
        // message rather than NullReferenceException.
        if (!TryParse(name, out PaymentCalendarOverduePayment result, false))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <param name = "ignoreCase">Whether to ignore the case of the name</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out PaymentCalendarOverduePayment result, ignoreCase, false))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <param name = "ignoreCase">Whether to ignore the case of the name</param>
    /// <param name = "allowMatchingMetadataAttribute">Whether to match against EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out PaymentCalendarOverduePayment result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Marked DoesNotReturn so the compiler accepts its use in return statements; the enum return
    /// type exists only so callers can write "return ThrowValueNotFound(...)".
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static PaymentCalendarOverduePayment ThrowValueNotFound(string? name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Try to retrieve the single <c >PaymentCalendarOverduePayment</c> value with the specified name. This enum method is case-sensitive
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "value">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, TValue is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <returns><c>true</c> if the value was successfully case-sensitively; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarOverduePayment value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Try to retrieve a <c >PaymentCalendarOverduePayment</c> value with the specified name
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "value">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, value is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <param name = "ignoreCase">If true, ignore the case of the name</param>
    /// <returns><c>true</c> if the value was successfully parsed; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarOverduePayment value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Try to retrieve a <c >PaymentCalendarOverduePayment</c> value with the specified name,
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "value">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, value is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <param name = "ignoreCase">If true, ignore the case of the name</param>
    /// <param name = "allowMatchingMetadataAttribute">If true, match against the EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns><c>true</c> if the value was successfully parsed; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarOverduePayment value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Both boolean flags are independent: ignoreCase selects the comparison,
        // allowMatchingMetadataAttribute only adds the Russian labels as extra accepted inputs.
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarOverduePayment value, bool allowMatchingMetadataAttribute)
    {
        // Labels are compared before member names, so with metadata matching on, a text equal to a
        // label always resolves to that label's member.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // OrdinalIgnoreCase folds Cyrillic case as well as Latin, so a label typed in all
                // upper case still matches.
                case not null when name.Equals("Учитывать все просроченные", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarOverduePayment.TakeAllOverdue;
                    return true;
                case not null when name.Equals("Учитывать только просрочку поставщикам", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarOverduePayment.TakeOnlyProducer;
                    return true;
                case not null when name.Equals("Учитывать только просрочку от клиентов", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarOverduePayment.TakeOnlyClient;
                    return true;
                case not null when name.Equals("Не учитывать никакие просроченные платежи", StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarOverduePayment.NoTakeOverdue;
                    return true;
            }
        }

        // Reached both when metadata matching is off and when no label matched; a null name fails
        // every case and ends at the false return below.
        switch (name)
        {
            case not null when name.Equals("TakeAllOverdue", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarOverduePayment.TakeAllOverdue;
                return true;
            case not null when name.Equals("TakeOnlyProducer", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarOverduePayment.TakeOnlyProducer;
                return true;
            case not null when name.Equals("TakeOnlyClient", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarOverduePayment.TakeOnlyClient;
                return true;
            case not null when name.Equals("NoTakeOverdue", StringComparison.OrdinalIgnoreCase):
                value = PaymentCalendarOverduePayment.NoTakeOverdue;
                return true;
            // A numeric string passes even when no member has that number: "7" yields
            // (PaymentCalendarOverduePayment)7 and returns true, so callers that need a defined
            // value must check IsDefined afterwards.
            case not null when int.TryParse(name, out int intValue):
                value = (PaymentCalendarOverduePayment)intValue;
                return true;
        }

        // On failure value is left as default, which is the enum's zero value whether or not a
        // member has that number; callers must rely on the return value, not on value.
        value = default;
        return false;
    }

    /// <summary>
    /// Null name matches no string case and int.TryParse returns false for null, so it reaches the
    /// default branch and returns false.
    /// </summary>
    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarOverduePayment value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Exact, case-sensitive label match; any extra whitespace or different case skips
                // to the member-name switch.
                case "Учитывать все просроченные":
                    value = PaymentCalendarOverduePayment.TakeAllOverdue;
                    return true;
                case "Учитывать только просрочку поставщикам":
                    value = PaymentCalendarOverduePayment.TakeOnlyProducer;
                    return true;
                case "Учитывать только просрочку от клиентов":
                    value = PaymentCalendarOverduePayment.TakeOnlyClient;
                    return true;
                case "Не учитывать никакие просроченные платежи":
                    value = PaymentCalendarOverduePayment.NoTakeOverdue;
                    return true;
            }
        }

        switch (name)
        {
            case "TakeAllOverdue":
                value = PaymentCalendarOverduePayment.TakeAllOverdue;
                return true;
            case "TakeOnlyProducer":
                value = PaymentCalendarOverduePayment.TakeOnlyProducer;
                return true;
            case "TakeOnlyClient":
                value = PaymentCalendarOverduePayment.TakeOnlyClient;
                return true;
            case "NoTakeOverdue":
                value = PaymentCalendarOverduePayment.NoTakeOverdue;
                return true;
            // Same numeric fallback as the ignore-case path: any text int.TryParse accepts, such
            // as "-3" or " 2 ", becomes a cast value and the parse succeeds without checking the
            // value against the four members.
            case var _ when int.TryParse(name, out int intValue):
                value = (PaymentCalendarOverduePayment)intValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out PaymentCalendarOverduePayment result, false))
        {
            // The span is copied to a string only on the failure path, so successful parses do not
            // allocate for the message.
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <param name = "ignoreCase">Whether to ignore the case of the name</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out PaymentCalendarOverduePayment result, ignoreCase, false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Retrieves a <c >PaymentCalendarOverduePayment</c> value by name
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <param name = "name">The name to parse</param>
    /// <param name = "ignoreCase">Whether to ignore the case of the name</param>
    /// <param name = "allowMatchingMetadataAttribute">Whether to match against EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns>The enum value</returns>
    /// <exception cref = "ArgumentException">If the value is not defined</exception>
    public static PaymentCalendarOverduePayment Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out PaymentCalendarOverduePayment result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Try to retrieve the single <c >PaymentCalendarOverduePayment</c> value with the specified name. This enum method is case-sensitive
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "value">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, TValue is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <returns><c>true</c> if the value was successfully case-sensitively; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarOverduePayment value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Try to retrieve a <c >PaymentCalendarOverduePayment</c> value with the specified name
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "value">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, value is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <param name = "ignoreCase">If true, ignore the case of the name</param>
    /// <returns><c>true</c> if the value was successfully parsed; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarOverduePayment value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Try to retrieve a <c >PaymentCalendarOverduePayment</c> value with the specified name,
    /// with the option to match against the EnumMemberAttribute and DisplayAttribute values.
    /// </summary>
    /// <param name = "name">The name of the constant to try and get</param>
    /// <param name = "result">
    /// When this method returns, contains a <c >PaymentCalendarOverduePayment</c> with the specified name, if it exists.
    /// When this method returns <c >false</c>, value is undefined and may be subject to change in future releases. Do not use.
    /// </param>
    /// <param name = "ignoreCase">If true, ignore the case of the name</param>
    /// <param name = "allowMatchingMetadataAttribute">If true, match against the EnumMemberAttribute and DisplayAttribute values</param>
    /// <returns><c>true</c> if the value was successfully parsed; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarOverduePayment result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Routing matches the string overload, so string and span inputs give the same result for
        // the same text.
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarOverduePayment result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // An empty span matches no label and no member name, and int.TryParse rejects it, so
            // empty input returns false.
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Учитывать все просроченные".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = PaymentCalendarOverduePayment.TakeAllOverdue;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Учитывать только просрочку поставщикам".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = PaymentCalendarOverduePayment.TakeOnlyProducer;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Учитывать только просрочку от клиентов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = PaymentCalendarOverduePayment.TakeOnlyClient;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Не учитывать никакие просроченные платежи".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = PaymentCalendarOverduePayment.NoTakeOverdue;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "TakeAllOverdue".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = PaymentCalendarOverduePayment.TakeAllOverdue;
                return true;
            case var _ when MemoryExtensions.Equals(name, "TakeOnlyProducer".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = PaymentCalendarOverduePayment.TakeOnlyProducer;
                return true;
            case var _ when MemoryExtensions.Equals(name, "TakeOnlyClient".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = PaymentCalendarOverduePayment.TakeOnlyClient;
                return true;
            case var _ when MemoryExtensions.Equals(name, "NoTakeOverdue".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = PaymentCalendarOverduePayment.NoTakeOverdue;
                return true;
            // Ignoring case has no effect here; digits are parsed the same way regardless, and the
            // resulting number is not range-checked.
            case var _ when int.TryParse(name, out int intValue):
                result = (PaymentCalendarOverduePayment)intValue;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentCalendarOverduePayment result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Учитывать все просроченные".AsSpan(), StringComparison.Ordinal):
                    result = PaymentCalendarOverduePayment.TakeAllOverdue;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Учитывать только просрочку поставщикам".AsSpan(), StringComparison.Ordinal):
                    result = PaymentCalendarOverduePayment.TakeOnlyProducer;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Учитывать только просрочку от клиентов".AsSpan(), StringComparison.Ordinal):
                    result = PaymentCalendarOverduePayment.TakeOnlyClient;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Не учитывать никакие просроченные платежи".AsSpan(), StringComparison.Ordinal):
                    result = PaymentCalendarOverduePayment.NoTakeOverdue;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "TakeAllOverdue".AsSpan(), StringComparison.Ordinal):
                result = PaymentCalendarOverduePayment.TakeAllOverdue;
                return true;
            case var _ when MemoryExtensions.Equals(name, "TakeOnlyProducer".AsSpan(), StringComparison.Ordinal):
                result = PaymentCalendarOverduePayment.TakeOnlyProducer;
                return true;
            case var _ when MemoryExtensions.Equals(name, "TakeOnlyClient".AsSpan(), StringComparison.Ordinal):
                result = PaymentCalendarOverduePayment.TakeOnlyClient;
                return true;
            case var _ when MemoryExtensions.Equals(name, "NoTakeOverdue".AsSpan(), StringComparison.Ordinal):
                result = PaymentCalendarOverduePayment.NoTakeOverdue;
                return true;
            // The span overload also accepts any integer text and casts it unchecked, so "99"
            // parses successfully to an undefined value.
            case var _ when int.TryParse(name, out int intValue):
                result = (PaymentCalendarOverduePayment)intValue;
                return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Returns an array of 
    /// <c >PaymentCalendarOverduePayment</c> containing the defined values for this enum.
    /// Note that the order of items in the array is not defined, and
    /// may be subject to change.
    /// </summary>
    /// <returns>The array of defined <c >PaymentCalendarOverduePayment</c> value</returns>
    public static PaymentCalendarOverduePayment[] GetValues()
    {
        // A new array is built on each call, so callers may modify the result without affecting
        // later calls.
        return new PaymentCalendarOverduePayment[]
        {
            PaymentCalendarOverduePayment.TakeAllOverdue,
            PaymentCalendarOverduePayment.TakeOnlyProducer,
            PaymentCalendarOverduePayment.TakeOnlyClient,
            PaymentCalendarOverduePayment.NoTakeOverdue,
        };
    }

    /// <summary>
    /// Returns an array of the defined names for this enum.
    /// Note that the order of items in the array is not defined, and
    /// may be subject to change.
    /// </summary>
    /// <returns>The array of defined names</returns>
    public static string[] GetNames()
    {
        // These are member names, not the Russian labels returned by ToStringFast; use
        // ToStringFast on GetValues for display text.
        return new string[]
        {
            "TakeAllOverdue",
            "TakeOnlyProducer",
            "TakeOnlyClient",
            "NoTakeOverdue",
        };
    }
}
