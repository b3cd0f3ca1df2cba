using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Common.Enums;

/// <summary>
/// Strongly typed extension methods for the YesNoUnknown enum.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class YesNoUnknownExtensions
{
    /// <summary>
    /// The cached number of elements represented by the enum.
    /// </summary>
    public const int Length = 3;
    
    /// <summary>
    /// Retrieves the display label for an enum value, without allocating for named values.
    /// </summary>
    /// <param name="value">the value to retrieve the string value for</param>
    /// <returns>the cached string label</returns>
    public static string ToStringFast(this global::Common.Enums.YesNoUnknown value)
        => value switch
        {
            YesNoUnknown.No => "Нет",
            YesNoUnknown.Yes => "Да",
            YesNoUnknown.Unknown => "Неизвестно",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether a particular value equals a named constant.
    /// </summary>
    /// <param name="value">the enum value</param>
    /// <returns><c>true</c> if the value is a named constant; otherwise, <c>false</c></returns>
    public static bool IsDefined(global::Common.Enums.YesNoUnknown value)
        => value switch
        {
            YesNoUnknown.No => true,
            YesNoUnknown.Yes => true,
            YesNoUnknown.Unknown => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a particular string equals a named constant.
    /// </summary>
    /// <param name="name">the string name to compare</param>
    /// <returns><c>true</c> if the string is the name of a named constant; otherwise, <c>false</c></returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a particular string equals a named constant.
    /// </summary>
    /// <param name="name">the string name to compare</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name.</param>
    /// <returns><c>true</c> if the string is the name of a named constant; otherwise, <c>false</c></returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // With the flag set, both the Russian labels from ToStringFast and the member names count.
        // Without it, only the member names count. Unlike TryParse, numeric text such as "1" is
        // never reported as defined.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Нет":
                case "Да":
                case "Неизвестно":
                    return true;
            }
        }
        
        return name switch
        {
            "No" => true,
            "Yes" => true,
            "Unknown" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a particular string equals a named constant.
    /// </summary>
    /// <param name="name">the string name to compare</param>
    /// <returns><c>true</c> if the string is the name of a named constant; otherwise, <c>false</c></returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a particular string equals a named constant.
    /// </summary>
    /// <param name="name">the string name to compare</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name.</param>
    /// <returns><c>true</c> if the string is the name of a named constant; otherwise, <c>false</c></returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // An empty span matches none of the strings and returns false.
        if (allowMatchingMetadataAttribute)
        {
            ReadOnlySpan<char> span = name;
            if(span.Equals("Нет".AsSpan(), StringComparison.Ordinal)) return true;
            if(span.Equals("Да".AsSpan(), StringComparison.Ordinal)) return true;
            if(span.Equals("Неизвестно".AsSpan(), StringComparison.Ordinal)) return true;
        }
        
        // Member names are compared ordinally and case-sensitively whatever the flag is, so "yes"
        // is not defined.
        ReadOnlySpan<char> span1 = name;
        if(span1.Equals("No".AsSpan(), StringComparison.Ordinal)) return true;
        if(span1.Equals("Yes".AsSpan(), StringComparison.Ordinal)) return true;
        if(span1.Equals("Unknown".AsSpan(), StringComparison.Ordinal)) return true;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    public static global::Common.Enums.YesNoUnknown[] GetValues() =>
        new global::Common.Enums.YesNoUnknown[]
        {
            global::Common.Enums.YesNoUnknown.No,
            global::Common.Enums.YesNoUnknown.Yes,
            global::Common.Enums.YesNoUnknown.Unknown,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.
    /// </summary>
    public static string[] GetNames() =>
        new string[]
        {
            "No",
            "Yes",
            "Unknown",
        };

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]string name)
    {
        // With ignoreCase false and labels off, only "No", "Yes" and "Unknown" in exact case, or
        // integer text, are accepted.
        if (TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return parsed;
        }
        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]string name, bool ignoreCase)
    {
        if (TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return parsed;
        }
        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out var parsed, ignoreCase,  allowMatchingMetadataAttribute))
        {
            return parsed;
        }
        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// DoesNotReturn lets the Parse overloads write "return ThrowValueNotFound(...)" and still
    /// satisfy the compiler on every path. A null name produces "Requested value '' was not
    /// found.", because concatenating null adds an empty string.
    /// </summary>
    [DoesNotReturn]
    private static global::Common.Enums.YesNoUnknown ThrowValueNotFound(string name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="value">Stores the converted value of the enum</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]string name, out global::Common.Enums.YesNoUnknown value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="value">Stores the converted value of the enum</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]string name, out global::Common.Enums.YesNoUnknown value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="value">Stores the converted value of the enum</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]string name, out global::Common.Enums.YesNoUnknown value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // A null name never throws here. It falls through every case and yields false with the
        // default value. Parse turns that into an ArgumentException, not an ArgumentNullException.
        if (!ignoreCase) return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// The not-null guards keep the ordinal comparisons and int.TryParse away from a null name, so
    /// a null name skips every case.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)]string name, out global::Common.Enums.YesNoUnknown value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                // Case-insensitive ordinal matching also covers the Cyrillic labels, so "нет" and
                // "НЕТ" both give No.
                case not null when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("No", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.No;
                    return true;
                case not null when name.Equals("Да", StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Yes", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.Yes;
                    return true;
                case not null when name.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Unknown", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.Unknown;
                    return true;
                // Any text that int.TryParse accepts ends here, not only 0, 1 or 2. The cast does
                // not check the value, so "42" yields (YesNoUnknown)42, and ToStringFast then
                // returns "42". Callers that need a named member must also call IsDefined.
                case not null when int.TryParse(name, out var number):
                    value = (global::Common.Enums.YesNoUnknown)number;
                    return true;
            }
        }
        else
        {
            switch(name)
            {
                case not null when name.Equals("No", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.No;
                    return true;
                case not null when name.Equals("Yes", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.Yes;
                    return true;
                case not null when name.Equals("Unknown", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.YesNoUnknown.Unknown;
                    return true;
                // int.TryParse uses the current culture and allows surrounding whitespace and a
                // leading sign, so " 2 " and "-1" are accepted as well.
                case not null when int.TryParse(name, out var number):
                    value = (global::Common.Enums.YesNoUnknown)number;
                    return true;
            }
        }
            
        // On failure, value is the enum's zero value. Only the returned bool tells a miss apart
        // from a real match.
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)]string name, out global::Common.Enums.YesNoUnknown value, bool allowMatchingMetadataAttribute)
    {
        // ToStringFast returns the Russian labels, so its output parses back only when
        // allowMatchingMetadataAttribute is true. "Да" fails on the other path.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Нет":
                case "No":
                    value = global::Common.Enums.YesNoUnknown.No;
                    return true;
                case "Да":
                case "Yes":
                    value = global::Common.Enums.YesNoUnknown.Yes;
                    return true;
                case "Неизвестно":
                case "Unknown":
                    value = global::Common.Enums.YesNoUnknown.Unknown;
                    return true;
                case not null when int.TryParse(name, out var number):
                    value = (global::Common.Enums.YesNoUnknown)number;
                    return true;
            }
        }
        else
        {
            switch (name)
            {
                case "No":
                    value = global::Common.Enums.YesNoUnknown.No;
                    return true;
                case "Yes":
                    value = global::Common.Enums.YesNoUnknown.Yes;
                    return true;
                case "Unknown":
                    value = global::Common.Enums.YesNoUnknown.Unknown;
                    return true;
                case not null when int.TryParse(name, out var number):
                    value = (global::Common.Enums.YesNoUnknown)number;
                    return true;
            }
        }

        value = default;
        return false;
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]in ReadOnlySpan<char> name)
    {
        if (TryParse(in name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return parsed;
        }
        // The span is copied into a string only here, on the failure path, so successful parses do
        // not allocate.
        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (TryParse(in name, out var parsed, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return parsed;
        }
        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name</param>
    /// <returns>the converted value of the enum</returns>
    /// <exception cref="ArgumentException">name is not a valid enum </exception>
    public static global::Common.Enums.YesNoUnknown
        Parse([NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(in name, out var parsed, ignoreCase,  allowMatchingMetadataAttribute))
        {
            return parsed;
        }
        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="value">Stores the converted value of the enum</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]in ReadOnlySpan<char> name, out global::Common.Enums.YesNoUnknown value)
    {
        return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="value">Stores the converted value of the enum</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]in ReadOnlySpan<char> name, out global::Common.Enums.YesNoUnknown value, bool ignoreCase)
    {
        return TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Attempt to convert a string to it's enum representation
    /// </summary>
    /// <param name="name">the string value of the enum name to convert</param>
    /// <param name="ignoreCase">Flag to determine if case should be ignored when converting</param>
    /// <param name="allowMatchingMetadataAttribute">Include [Display(Name)] and [Description] properties when trying to match name</param>
    /// <param name="result">Stores the converted value of the enum</param>
    /// <returns>True is the conversion succeeded</returns>
    public static bool TryParse
        ([NotNullWhen(true)]in ReadOnlySpan<char> name, out global::Common.Enums.YesNoUnknown result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase) return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// A span cannot be null, so no null guards are needed here. The numeric fallback is reached
    /// whatever the label flag is.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out global::Common.Enums.YesNoUnknown result, bool allowMatchingMetadataAttribute)
    {
        ReadOnlySpan<char> span;
        if (allowMatchingMetadataAttribute)
        {
            span = name;
            // Russian labels are checked before member names. The two sets share no spelling, so
            // this order does not change which member is returned.
            if(span.Equals("Нет".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.YesNoUnknown.No;
                return true;
            }
            if(span.Equals("Да".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.YesNoUnknown.Yes;
                return true;
            }
            if(span.Equals("Неизвестно".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.YesNoUnknown.Unknown;
                return true;
            }
        }
            
        span = name;
        if(span.Equals("No".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.YesNoUnknown.No;
            return true;
        }
        if(span.Equals("Yes".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.YesNoUnknown.Yes;
            return true;
        }
        if(span.Equals("Unknown".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.YesNoUnknown.Unknown;
            return true;
        }
        // This is the same unchecked cast as in the string overloads. Any int-parsable text, for
        // example "7", succeeds with a value outside the three members.
        if(int.TryParse(name, out var number))
        {
            result = (global::Common.Enums.YesNoUnknown)number;
            return true;
        }
            
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoUnknown result, bool allowMatchingMetadataAttribute)
    {
        ReadOnlySpan<char> span;
        if (allowMatchingMetadataAttribute)
        {
            span = name;
            if(span.Equals("Нет".AsSpan(), StringComparison.Ordinal))
            {
                result = global::Common.Enums.YesNoUnknown.No;
                return true;
            }
            if(span.Equals("Да".AsSpan(), StringComparison.Ordinal))
            {
                result = global::Common.Enums.YesNoUnknown.Yes;
                return true;
            }
            if(span.Equals("Неизвестно".AsSpan(), StringComparison.Ordinal))
            {
                result = global::Common.Enums.YesNoUnknown.Unknown;
                return true;
            }
        }
            
        span = name;
        if(span.Equals("No".AsSpan(), StringComparison.Ordinal))
        {
            result = global::Common.Enums.YesNoUnknown.No;
            return true;
        }
        if(span.Equals("Yes".AsSpan(), StringComparison.Ordinal))
        {
            result = global::Common.Enums.YesNoUnknown.Yes;
            return true;
        }
        if(span.Equals("Unknown".AsSpan(), StringComparison.Ordinal))
        {
            result = global::Common.Enums.YesNoUnknown.Unknown;
            return true;
        }
        if(int.TryParse(name, out var number))
        {
            result = (global::Common.Enums.YesNoUnknown)number;
            return true;
        }
            
        result = default;
        return false;
    }
}
