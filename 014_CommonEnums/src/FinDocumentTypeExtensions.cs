using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

/// <summary>
/// Defines the extension methods for the <see cref="FinDocumentType"/> enum.
/// </summary>
/// <remarks>
/// This class is a generated helper class that provides
/// high-performance conversions between the <see cref="FinDocumentType"/> values
/// and associated <see cref="string"/> values.
/// </remarks>
[global::System.CodeDom.Compiler.GeneratedCode(tool: "NetEscapades.EnumGenerators", version: "1.0.0-beta09")]
public static class FinDocumentTypeExtensions
{
    /// <summary>
    /// The number of values in the <see cref="FinDocumentType" /> enum. 
    /// </summary>
    public const int Length = 7;

    /// <summary>
    /// Returns the display <see cref="string"/> representation of the current <see cref="FinDocumentType"/> value. This method
    /// should be used in preference to the default <see cref="M:System.Enum.ToString"/> whenever
    /// the value is needed, but the calling code doesn't require the actual instance, as it can avoid allocations.
    /// </summary>
    /// <param name="value">The value to convert to a <see lang="string"/></param>
    /// <returns>If the current value is a named value, then the corresponding display <see cref="string"/>; otherwise, the decimal equivalent (which may be the result of <see cref="System.Enum.ToString()"/>)</returns>
    public static string ToStringFast(this FinDocumentType value)
        => value switch
        {
            FinDocumentType.Invoice => "Счет",
            FinDocumentType.ServiceAcceptanceAct => "Акт оказанных услуг",
            FinDocumentType.ServiceReceiptAct => "Акт полученных услуг",
            FinDocumentType.PackingAct => "Товарная накладная",
            FinDocumentType.InvoiceFact => "Счет-фактура выставленная",
            FinDocumentType.InvoiceReceived => "Счет-фактура полученная",
            FinDocumentType.WayBill => "Путевые листы",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the provided value is defined as a named value
    /// </summary>
    /// <param name="value">The value to check</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(FinDocumentType value)
        => value switch
        {
            FinDocumentType.Invoice => true,
            FinDocumentType.ServiceAcceptanceAct => true,
            FinDocumentType.ServiceReceiptAct => true,
            FinDocumentType.PackingAct => true,
            FinDocumentType.InvoiceFact => true,
            FinDocumentType.InvoiceReceived => true,
            FinDocumentType.WayBill => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the provided name is defined as a named value
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <returns>True if the name is defined; otherwise, false.</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Determines whether the provided name is defined as a named value
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns> <c>true</c> if the name is defined; otherwise, <c>false</c>.</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // Display names are tested only when the caller opts in, so IsDefined("Счет") is false
            // by default and true only with allowMatchingMetadataAttribute set. Numeric strings
            // never count as defined here, unlike TryParse, which accepts them.
            switch (name)
            {
                case "Счет": return true;
                case "Акт оказанных услуг": return true;
                case "Акт полученных услуг": return true;
                case "Товарная накладная": return true;
                case "Счет-фактура выставленная": return true;
                case "Счет-фактура полученная": return true;
                case "Путевые листы": return true;
                default: break;
            }
        }

        // Member names are always accepted, whatever the flag says, and the comparison is
        // case-sensitive. "invoice" therefore returns false even though TryParse with ignoreCase
        // would accept it. A null name matches no case and returns false.
        switch (name)
        {
            case nameof(FinDocumentType.Invoice): return true;
            case nameof(FinDocumentType.ServiceAcceptanceAct): return true;
            case nameof(FinDocumentType.ServiceReceiptAct): return true;
            case nameof(FinDocumentType.PackingAct): return true;
            case nameof(FinDocumentType.InvoiceFact): return true;
            case nameof(FinDocumentType.InvoiceReceived): return true;
            case nameof(FinDocumentType.WayBill): return true;
            default: return false;
        }
    }

    /// <summary>
    /// Determines whether the provided name is defined as a named value
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <returns>True if the name is defined; otherwise, false.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, false);

    /// <summary>
    /// Determines whether the provided name is defined as a named value
    /// </summary>
    /// <param name="name">The name to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns> <c>true</c> if the name is defined; otherwise, <c>false</c>.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // The span version follows the same order and rules as the string version: display names
        // only when the flag is set, then the ordinal member names, with no case folding and no
        // numeric fallback.
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Счет".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Акт полученных услуг".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Товарная накладная".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Счет-фактура полученная".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("Путевые листы".AsSpan(), StringComparison.Ordinal)) return true;
        }

        if (name.Equals(nameof(FinDocumentType.Invoice).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.ServiceAcceptanceAct).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.ServiceReceiptAct).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.PackingAct).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.InvoiceFact).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.InvoiceReceived).AsSpan(), StringComparison.Ordinal)) return true;
        if (name.Equals(nameof(FinDocumentType.WayBill).AsSpan(), StringComparison.Ordinal)) return true;
        return false;
    }

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] string name)
        => TryParse(name, out FinDocumentType value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] string name, bool ignoreCase)
        => TryParse(name, out FinDocumentType value, ignoreCase, false)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out FinDocumentType value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// DoesNotReturn tells the compiler that this call always throws. That lets Parse use it as the
    /// value of a conditional expression and keeps nullable analysis correct after the call.
    /// </summary>
    [DoesNotReturn]
    private static FinDocumentType ThrowValueNotFound(string name)
    {
        // The message includes the original input, so a span input is copied into a string only on
        // this failure path.
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum. Should not include namespace</param>
    /// <param name="value">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// Like all `Enum` methods, this performs a case-sensitive search 
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out FinDocumentType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum. Should not include the type name.</param>
    /// <param name="value">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out FinDocumentType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum. Should not include the type name.</param>
    /// <param name="value">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    ///  This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out FinDocumentType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // The case flag only chooses which comparison path runs. Both paths end with the same
        // numeric fallback, and both leave value at its default when they return false.
        return !ignoreCase
            ? TryParseWithCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name,
        out FinDocumentType value,
        bool allowMatchingMetadataAttribute)
    {
        {
            // Null is rejected before any comparison, because calling Equals on a null string
            // would throw. It goes straight to the default result and false.
            if (name is not null)
            {
                // Display names are compared before member names, but the two sets share no
                // string, so the order changes speed and not the result. OrdinalIgnoreCase folds
                // Cyrillic case as well, so "СЧЕТ" matches Invoice.
                if (allowMatchingMetadataAttribute)
                {
                    if (name.Equals("Счет", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.Invoice;
                        return true;
                    }
                    if (name.Equals("Акт оказанных услуг", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.ServiceAcceptanceAct;
                        return true;
                    }
                    if (name.Equals("Акт полученных услуг", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.ServiceReceiptAct;
                        return true;
                    }
                    if (name.Equals("Товарная накладная", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.PackingAct;
                        return true;
                    }
                    if (name.Equals("Счет-фактура выставленная", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.InvoiceFact;
                        return true;
                    }
                    if (name.Equals("Счет-фактура полученная", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.InvoiceReceived;
                        return true;
                    }
                    if (name.Equals("Путевые листы", StringComparison.OrdinalIgnoreCase))
                    {
                        value = FinDocumentType.WayBill;
                        return true;
                    }
                }

                // Member names match regardless of case, so "WAYBILL" and "waybill" both give
                // WayBill.
                if (name.Equals(nameof(FinDocumentType.Invoice), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.Invoice;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.ServiceAcceptanceAct), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.ServiceAcceptanceAct;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.ServiceReceiptAct), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.ServiceReceiptAct;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.PackingAct), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.PackingAct;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.InvoiceFact), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.InvoiceFact;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.InvoiceReceived), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.InvoiceReceived;
                    return true;
                }
                if (name.Equals(nameof(FinDocumentType.WayBill), StringComparison.OrdinalIgnoreCase))
                {
                    value = FinDocumentType.WayBill;
                    return true;
                }

                // Any text that int.TryParse accepts succeeds here, even when the number matches
                // no named member. For example "99" yields (FinDocumentType)99 and returns true.
                // Callers that need a real member must check the result with
                // IsDefined(FinDocumentType).
                if (int.TryParse(name, out var num))
                {
                    value = (FinDocumentType)num;
                    return true;
                }
            }

            value = default;
            return false;
        }
    }

    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out FinDocumentType value,
        bool allowMatchingMetadataAttribute)
    {
        {
            // The "is" pattern on a string literal compares exactly by ordinal and is false for
            // null, so a null name passes this block without throwing.
            if (allowMatchingMetadataAttribute)
            {
                if (name is "Счет") { value = FinDocumentType.Invoice; return true; }
                if (name is "Акт оказанных услуг") { value = FinDocumentType.ServiceAcceptanceAct; return true; }
                if (name is "Акт полученных услуг") { value = FinDocumentType.ServiceReceiptAct; return true; }
                if (name is "Товарная накладная") { value = FinDocumentType.PackingAct; return true; }
                if (name is "Счет-фактура выставленная") { value = FinDocumentType.InvoiceFact; return true; }
                if (name is "Счет-фактура полученная") { value = FinDocumentType.InvoiceReceived; return true; }
                if (name is "Путевые листы") { value = FinDocumentType.WayBill; return true; }
            }

            // A null name matches no case in this switch and drops through to the numeric attempt.
            // There is no default branch, so any name that fails to match also continues to the
            // int fallback.
            switch (name)
            {
                case nameof(FinDocumentType.Invoice): value = FinDocumentType.Invoice; return true;
                case nameof(FinDocumentType.ServiceAcceptanceAct): value = FinDocumentType.ServiceAcceptanceAct; return true;
                case nameof(FinDocumentType.ServiceReceiptAct): value = FinDocumentType.ServiceReceiptAct; return true;
                case nameof(FinDocumentType.PackingAct): value = FinDocumentType.PackingAct; return true;
                case nameof(FinDocumentType.InvoiceFact): value = FinDocumentType.InvoiceFact; return true;
                case nameof(FinDocumentType.InvoiceReceived): value = FinDocumentType.InvoiceReceived; return true;
                case nameof(FinDocumentType.WayBill): value = FinDocumentType.WayBill; return true;

            }

            // Numeric text is accepted whether or not it names a member, so "42" returns true with
            // an undefined value. A null name reaches this call without a match and int.TryParse
            // returns false for it, which falls through to the default result.
            if (int.TryParse(name, out var num))
            {
                value = (FinDocumentType)num;
                return true;
            }
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    /// If you only want to match the value, not any attributes, use <code>Enum.Parse()</code>.
    /// 
    /// This method only accepts the string for .NET 5 support - if you need to call this with
    ///  an interpolated string, add a `$` prefix, or call .ToString() on it. For spans, convert to a string
    ///  first using <code>name.ToString()</code>
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] in ReadOnlySpan<char> name)
        => TryParse(name, out FinDocumentType value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    /// If you only want to match the value, not any attributes, use <code>Enum.Parse()</code>.
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(name, out FinDocumentType value, ignoreCase, false)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value matching the specified name, throwing an <see cref="T:System.ArgumentException"/> if not found
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include namespace</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns>The matching enum value</returns>
    /// <remarks>
    /// If you only want to match only use the value, not any attributes, use <code>Enum.Parse()</code>.
    /// </remarks>
    /// <exception cref="T:System.ArgumentException">Enum type doesn't have a member with the specified name.</exception>
    public static FinDocumentType Parse([NotNull] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out FinDocumentType value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="value">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// If you only want to match the value, not any attributes, use <code>Enum.Parse()</code>.
    /// 
    /// Like all `Enum` methods, this performs a case-sensitive search
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinDocumentType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum value name. Should not include the type name.</param>
    /// <param name="value">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// If you only want to match the value, not any attributes, use <code>Enum.Parse()</code>.
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinDocumentType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Retrieves an enum value matching the specified name
    /// </summary>
    /// <param name="name">The name of the enum value. Should not include the type name.</param>
    /// <param name="result">When this method returns, contains the value if a match is found; otherwise, the default value. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignores the case of the <paramref name="name"/>.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the [Display] or [EnumMember] with <paramref name="name"/>.</param>
    /// <returns><c>true</c> if a match was found; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// If you only want to match the value, not any attributes, use <code>Enum.Parse()</code>.
    /// </remarks>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out FinDocumentType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // The span overloads do the same routing as the string overloads. A span cannot be null,
        // so an empty span simply fails every comparison and the int parse.
        return !ignoreCase
            ? TryParseWithCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out FinDocumentType result,
        bool allowMatchingMetadataAttribute)
    {
        {
            // There is no null check here because a span cannot be null. Display names are
            // compared with OrdinalIgnoreCase only when the caller opts in.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Счет".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.Invoice;
                    return true;
                }
                if (name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.ServiceAcceptanceAct;
                    return true;
                }
                if (name.Equals("Акт полученных услуг".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.ServiceReceiptAct;
                    return true;
                }
                if (name.Equals("Товарная накладная".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.PackingAct;
                    return true;
                }
                if (name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.InvoiceFact;
                    return true;
                }
                if (name.Equals("Счет-фактура полученная".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.InvoiceReceived;
                    return true;
                }
                if (name.Equals("Путевые листы".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = FinDocumentType.WayBill;
                    return true;
                }
            }

            if (name.Equals(nameof(FinDocumentType.Invoice).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.Invoice;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.ServiceAcceptanceAct).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.ServiceAcceptanceAct;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.ServiceReceiptAct).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.ServiceReceiptAct;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.PackingAct).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.PackingAct;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.InvoiceFact).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.InvoiceFact;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.InvoiceReceived).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.InvoiceReceived;
                return true;
            }
            if (name.Equals(nameof(FinDocumentType.WayBill).AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = FinDocumentType.WayBill;
                return true;
            }

            // This numeric fallback runs after every name comparison has failed, so a member name
            // always wins over the number path. Undefined integers still parse successfully, so
            // IsDefined is the only check that a value is a real member.
            if (int.TryParse(name, out var num))
            {
                result = (FinDocumentType)num;
                return true;
            }

            result = default;
            return false;
        }
    }

    private static bool TryParseWithCase(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out FinDocumentType result,
        bool allowMatchingMetadataAttribute)
    {
        {
            // Display names are compared first and only when the flag is set. The comparison is
            // ordinal, so case and every character must match exactly.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Счет".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.Invoice; return true; }
                if (name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.ServiceAcceptanceAct; return true; }
                if (name.Equals("Акт полученных услуг".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.ServiceReceiptAct; return true; }
                if (name.Equals("Товарная накладная".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.PackingAct; return true; }
                if (name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.InvoiceFact; return true; }
                if (name.Equals("Счет-фактура полученная".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.InvoiceReceived; return true; }
                if (name.Equals("Путевые листы".AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.WayBill; return true; }
            }

            if (name.Equals(nameof(FinDocumentType.Invoice).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.Invoice; return true; }
            if (name.Equals(nameof(FinDocumentType.ServiceAcceptanceAct).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.ServiceAcceptanceAct; return true; }
            if (name.Equals(nameof(FinDocumentType.ServiceReceiptAct).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.ServiceReceiptAct; return true; }
            if (name.Equals(nameof(FinDocumentType.PackingAct).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.PackingAct; return true; }
            if (name.Equals(nameof(FinDocumentType.InvoiceFact).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.InvoiceFact; return true; }
            if (name.Equals(nameof(FinDocumentType.InvoiceReceived).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.InvoiceReceived; return true; }
            if (name.Equals(nameof(FinDocumentType.WayBill).AsSpan(), StringComparison.Ordinal)) { result = FinDocumentType.WayBill; return true; }

            // The span overloads accept numeric input in the same way as the string overloads, so
            // an undefined number such as "-1" still returns true. Only text that is neither a
            // listed name nor a parseable int reaches the false branch.
            if (int.TryParse(name, out var num))
            {
                result = (FinDocumentType)num;
                return true;
            }

            result = default;
            return false;
        }
    }


    /// <summary>
    /// Returns an array of the values defined in the <see cref="FinDocumentType" /> enum.
    /// </summary>
    /// <returns>An array of values in the enum</returns>
    /// <remarks>
    /// This method is synonymous with calling <code>Enum.GetValues()</code>, but avoids reflection
    /// </remarks>
    public static FinDocumentType[] GetValues()
    {
        // A new array is built on every call, so a caller can modify what it gets back without
        // changing later results. The order follows the member declarations and matches GetNames
        // position for position. It has 7 entries, which equals Length.
        return new FinDocumentType[]
        {
            FinDocumentType.Invoice,
            FinDocumentType.ServiceAcceptanceAct,
            FinDocumentType.ServiceReceiptAct,
            FinDocumentType.PackingAct,
            FinDocumentType.InvoiceFact,
            FinDocumentType.InvoiceReceived,
            FinDocumentType.WayBill,
        };
    }

    /// <summary>
    /// Returns an array of the names of the constants in the <see cref="FinDocumentType" /> enum.
    /// </summary>
    /// <returns>An array of names in the enum</returns>
    /// <remarks>
    /// This method is synonymous with calling <code>Enum.GetNames()</code>, but avoids reflection
    /// </remarks>
    public static string[] GetNames()
    {
        // The names come from nameof, so renaming a member updates them automatically. Each entry
        // lines up by index with the value at the same position in GetValues.
        return new string[]
        {
            nameof(FinDocumentType.Invoice),
            nameof(FinDocumentType.ServiceAcceptanceAct),
            nameof(FinDocumentType.ServiceReceiptAct),
            nameof(FinDocumentType.PackingAct),
            nameof(FinDocumentType.InvoiceFact),
            nameof(FinDocumentType.InvoiceReceived),
            nameof(FinDocumentType.WayBill),
        };
    }
}
