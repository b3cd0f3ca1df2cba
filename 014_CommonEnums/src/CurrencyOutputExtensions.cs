#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;
namespace Common.Enums;

/// <summary>
/// Provides optimised, boxing free extension methods for <see cref="Common.Enums.CurrencyOutput" />.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class CurrencyOutputExtensions
{
    /// <summary>
    /// The number of unique values that are defined
    /// </summary>
    public const int Length = 4;

    /// <summary>
    /// Returns the display name of the value, or <code>value.ToString()</code> for undefined values
    /// </summary>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>String representation of the value with fewer allocations</returns>
    public static string ToStringFast(this Common.Enums.CurrencyOutput value)
    {
        // Undefined values fall back to value.ToString(), which yields the underlying number (for
        // example "5"), so the output is not always one of the three display labels.
        return value switch
        {
            Common.Enums.CurrencyOutput.Default => "По умолчанию", // Default
            Common.Enums.CurrencyOutput.ISO => "Вывод ISO валюты", // ISO
            Common.Enums.CurrencyOutput.ISOPlusName => "Вывод ISO валюты и полное имя", // ISOPlusName
            Common.Enums.CurrencyOutput.Name => "Вывод полного имени валюты", // Name
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// These labels must stay identical to the ones returned by ToStringFast, since the
    /// metadata-matching branches of IsDefined and the parsers compare against these constants
    /// rather than the switch text.
    /// </summary>
    private const string DefaultName = "По умолчанию";
    private const string ISOName = "Вывод ISO валюты";
    private const string ISOPlusNameName = "Вывод ISO валюты и полное имя";
    private const string NameName = "Вывод полного имени валюты";

    /// <summary>
    /// Returns a boolean telling whether the given enum value exists in the enumeration.
    /// </summary>
    public static bool IsDefined(Common.Enums.CurrencyOutput value) =>
        value switch
        {
            Common.Enums.CurrencyOutput.Default or 
            Common.Enums.CurrencyOutput.ISO or 
            Common.Enums.CurrencyOutput.ISOPlusName or 
            Common.Enums.CurrencyOutput.Name => true,
            _ => false,
        };

    /// <summary>
    /// Returns a boolean telling whether an enum with the given name exists. Does not allow matching by name from metadata attributes.
    /// To enable this, use `allowMatchingMetadataAttribute: true`
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Returns a boolean telling whether an enum with the given name exists.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var definedValueCaseMatched = false;
        // Display labels are tried only when the caller opts in; otherwise a label such as
        // ToStringFast's output is not recognised and only member names count.
        if (allowMatchingMetadataAttribute)
        {
            definedValueCaseMatched = name switch
            {
                DefaultName or 
                ISOName or 
                ISOPlusNameName or 
                NameName => true,
                _ => false,
            };
        }
        // A label match returns early so the member-name check below runs only when the label
        // check did not succeed.
        if (definedValueCaseMatched)
        {
            return true;
        }

        // Member names are matched by exact ordinal comparison, so "iso" is not defined here;
        // numeric strings are also rejected, unlike in TryParse.
        return name switch
        {
            nameof(Common.Enums.CurrencyOutput.Default) or 
            nameof(Common.Enums.CurrencyOutput.ISO) or 
            nameof(Common.Enums.CurrencyOutput.ISOPlusName) or 
            nameof(Common.Enums.CurrencyOutput.Name) => true,
            _ => false,
        };
    }
    
    /// <summary>
    /// Returns a boolean telling whether an enum with the given name exists.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Returns a boolean telling whether an enum with the given name exists.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var definedValueCaseMatched = false;
        // Same opt-in rule as the string overload: labels count only when
        // allowMatchingMetadataAttribute is true.
        if (allowMatchingMetadataAttribute)
        {
            // Span comparisons use Ordinal, so case must match exactly; an empty span matches
            // nothing and yields false.
            definedValueCaseMatched = name switch
            {
                {} when name.Equals(DefaultName.AsSpan(), StringComparison.Ordinal) => true,
                {} when name.Equals(ISOName.AsSpan(), StringComparison.Ordinal) => true,
                {} when name.Equals(ISOPlusNameName.AsSpan(), StringComparison.Ordinal) => true,
                {} when name.Equals(NameName.AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        if (definedValueCaseMatched)
        {
            return true;
        }

        // Number text is not accepted here, so IsDefined("1") is false even though TryParse("1")
        // succeeds.
        return name switch
        {
            {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Default).AsSpan(), StringComparison.Ordinal) => true,
            {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISO).AsSpan(), StringComparison.Ordinal) => true,
            {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISOPlusName).AsSpan(), StringComparison.Ordinal) => true,
            {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Name).AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }
    
    /// <summary>
    /// Try to find the requested enum value by name.
    /// Does not allow matching by name from metadata attributes.
    /// To enable this, use `allowMatchingMetadataAttribute: true`
    /// </summary>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] string? name) => TryParse(name, out Common.Enums.CurrencyOutput value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);
    /// <summary>
    /// Try to find the requested enum value by name.
    /// </summary>
    /// <remarks>To get an enum value from a metadata attribute, use the overload that accepts <see cref="bool"/> allowMatchingMetadataAttribute</remarks>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out Common.Enums.CurrencyOutput value, ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name);
    /// <summary>
    /// Try to find the requested enum value by name.
    /// </summary>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out Common.Enums.CurrencyOutput value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);

    /// <summary>
    /// DoesNotReturn tells the compiler this helper always throws, which lets Parse use it as the
    /// false branch of the conditional without a fake return value.
    /// </summary>
    [DoesNotReturn]
    private static Common.Enums.CurrencyOutput ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Try to find the requested enum value by name. Does not allow matching by name from metadata attributes.
    /// To enable this, use `allowMatchingMetadataAttribute: true`
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.CurrencyOutput value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Try to find the requested enum value by name
    /// </summary>
    /// <remarks>To get an enum value from a metadata attribute, use the overload that accepts <see cref="bool"/> allowMatchingMetadataAttribute</remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.CurrencyOutput value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Try to find the requested enum value by name
    /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.CurrencyOutput value, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        /// <summary>
        /// Label matching happens before member-name matching, so when both are allowed a label
        /// wins; the order only matters if a label ever equals a member name under case-insensitive
        /// comparison.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Common.Enums.CurrencyOutput value, bool allowMatchingMetadataAttribute)
        {
            // OrdinalIgnoreCase does simple per-character case folding, so the Cyrillic labels
            // match regardless of letter case without culture rules.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals(DefaultName, StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.Default; return true;
                    case not null when name.Equals(ISOName, StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.ISO; return true;
                    case not null when name.Equals(ISOPlusNameName, StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                    case not null when name.Equals(NameName, StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.Name; return true;
                }
            }
            // A null name matches no case because every branch requires not null, so null reaches
            // the failure path and returns false with value set to Default.
            switch (name)
            {
                case not null when name.Equals(nameof(Common.Enums.CurrencyOutput.Default), StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.Default; return true;
                case not null when name.Equals(nameof(Common.Enums.CurrencyOutput.ISO), StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.ISO; return true;
                case not null when name.Equals(nameof(Common.Enums.CurrencyOutput.ISOPlusName), StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                case not null when name.Equals(nameof(Common.Enums.CurrencyOutput.Name), StringComparison.OrdinalIgnoreCase): value = Common.Enums.CurrencyOutput.Name; return true;
                // Any decimal integer is accepted and cast, so "7" or "-1" parses to an undefined
                // value and still returns true; callers needing a defined member should also check
                // IsDefined(value).
                case not null when int.TryParse(name, out var number): value = (Common.Enums.CurrencyOutput)number; return true;
            }

            // On failure the out value is Default, the same as a successful parse of "Default", so
            // the return value, not the out value, must decide success.
            value = Common.Enums.CurrencyOutput.Default;
            return false;
        }

        /// <summary>
        /// Constant-pattern switch cases compare strings ordinally and never match null, so a null
        /// name falls through to the failure path.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Common.Enums.CurrencyOutput value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case DefaultName: value = Common.Enums.CurrencyOutput.Default; return true;
                    case ISOName: value = Common.Enums.CurrencyOutput.ISO; return true;
                    case ISOPlusNameName: value = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                    case NameName: value = Common.Enums.CurrencyOutput.Name; return true;
                }
            }
            switch (name)
            {
                case nameof(Common.Enums.CurrencyOutput.Default): value = Common.Enums.CurrencyOutput.Default; return true;
                case nameof(Common.Enums.CurrencyOutput.ISO): value = Common.Enums.CurrencyOutput.ISO; return true;
                case nameof(Common.Enums.CurrencyOutput.ISOPlusName): value = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                case nameof(Common.Enums.CurrencyOutput.Name): value = Common.Enums.CurrencyOutput.Name; return true;
                // Numeric text is accepted after the names fail, and the cast does no range check:
                // "5" yields (CurrencyOutput)5 with a true result even though only three members
                // exist.
                case not null when int.TryParse(name, out var number):
                    value = (Common.Enums.CurrencyOutput)number;
                    return true;
            }

            // Default is assigned only to satisfy the out parameter; it carries no meaning when
            // false is returned.
            value = Common.Enums.CurrencyOutput.Default; 
            return false;
        }
    
    /// <summary>
    /// Try to find the requested enum value by name, without allocating strings.
    /// Does not allow matching by name from metadata attributes.
    /// To enable this, use `allowMatchingMetadataAttribute: true`
    /// </summary>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(in name, out Common.Enums.CurrencyOutput value, ignoreCase: false, allowMatchingMetadataAttribute: false)
        ? value
        : ThrowValueNotFound(name.ToString());
    /// <summary>
    /// Try to find the requested enum value by name.
    /// </summary>
    /// <remarks>To get an enum value from a metadata attribute, use the overload that accepts <see cref="bool"/> allowMatchingMetadataAttribute</remarks>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(in name, out Common.Enums.CurrencyOutput value, ignoreCase, allowMatchingMetadataAttribute: false)
        ? value
        : ThrowValueNotFound(name.ToString());
    /// <summary>
    /// Try to find the requested enum value by name, without allocating strings.
    /// </summary>
    /// <exception cref="ArgumentException">No matching value is found</exception>
    public static Common.Enums.CurrencyOutput Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(in name, out Common.Enums.CurrencyOutput value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Try to find the requested enum value by name. Does not allow matching by name from metadata attributes.
    /// To enable this, use `allowMatchingMetadataAttribute: true`
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.CurrencyOutput value) => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Try to find the requested enum value by name, without allocating strings
    /// </summary>
    /// <remarks>To get an enum value from a metadata attribute, use the overload that accepts <see cref="bool"/> allowMatchingMetadataAttribute</remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.CurrencyOutput value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Try to find the requested enum value by name, without allocating strings
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.CurrencyOutput result, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

    /// <summary>
    /// Spans cannot be null, so the {} pattern always matches and only the Equals guard decides
    /// each case.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.CurrencyOutput result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when name.Equals(DefaultName.AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.Default; return true;
                case {} when name.Equals(ISOName.AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.ISO; return true;
                case {} when name.Equals(ISOPlusNameName.AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                case {} when name.Equals(NameName.AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.Name; return true;
            }
        }
        switch (name)
        {
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Default).AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.Default; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISO).AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.ISO; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISOPlusName).AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.ISOPlusName; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Name).AsSpan(), StringComparison.OrdinalIgnoreCase): result = Common.Enums.CurrencyOutput.Name; return true;
            // Numeric input such as "2" or "99" is cast without a range check, so an out-of-range
            // number still succeeds; an empty span fails int.TryParse and falls through to false.
            case {} when int.TryParse(name, out var number): result = (Common.Enums.CurrencyOutput)number; return true;
        }

        // Failure leaves result at Default, which is indistinguishable from a real Default match
        // without checking the return value.
        result = Common.Enums.CurrencyOutput.Default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.CurrencyOutput result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case {} when name.Equals(DefaultName.AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.Default; return true;
                case {} when name.Equals(ISOName.AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.ISO; return true;
                case {} when name.Equals(ISOPlusNameName.AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.ISOPlusName; return true;
                case {} when name.Equals(NameName.AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.Name; return true;
            }
        }
        switch (name)
        {
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Default).AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.Default; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISO).AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.ISO; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.ISOPlusName).AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.ISOPlusName; return true;
            case {} when name.Equals(nameof(Common.Enums.CurrencyOutput.Name).AsSpan(), StringComparison.Ordinal): result = Common.Enums.CurrencyOutput.Name; return true;
            // Numeric text is cast straight to the enum with no range check, so success here does
            // not mean the result is one of the three defined members.
            case {} when int.TryParse(name, out var number):
                result = (Common.Enums.CurrencyOutput)number;
            return true;
        }

        // Default here only fills the out parameter when nothing matched.
        result = Common.Enums.CurrencyOutput.Default; 
        return false;
    }

    /// <summary>
    /// Retrieve an array of the values of the enum members.
    /// </summary>
    /// <returns>Array of values</returns>
    /// <remarks>
    /// This method returns a new array every call. So if you are concerned about allocations
    /// you should consider caching the result
    /// </remarks>
    public static Common.Enums.CurrencyOutput[] GetValues() => new Common.Enums.CurrencyOutput[]
    {
        Common.Enums.CurrencyOutput.Default,
        Common.Enums.CurrencyOutput.ISO, 
        Common.Enums.CurrencyOutput.ISOPlusName, 
        Common.Enums.CurrencyOutput.Name, 
    };
    
    /// <summary>
    /// Retrieve an array of the names of the defined members.
    /// </summary>
    /// <returns>Array of names</returns>
    /// <remarks>
    /// This method returns a new array every call. So if you are concerned about allocations
    /// you should consider caching the result
    /// </remarks>
    public static string[] GetNames() => new []
    {
        nameof(Common.Enums.CurrencyOutput.Default), 
        nameof(Common.Enums.CurrencyOutput.ISO), 
        nameof(Common.Enums.CurrencyOutput.ISOPlusName), 
        nameof(Common.Enums.CurrencyOutput.Name), 
    };
    

}
