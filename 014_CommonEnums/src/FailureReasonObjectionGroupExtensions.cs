using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Provides extension methods for the <see cref="FailureReasonObjectionGroup" /> enum.
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")] 
public static class FailureReasonObjectionGroupExtensions
{
    /// <summary>
    /// The number of members in the FailureReasonObjectionGroup enum.
    /// </summary>
    public const int Length = 2;

    /// <summary>
    /// Returns the display text of the FailureReasonObjectionGroup as a string, calling ToString() only for undefined values.
    /// Align  with https://docs.microsoft.com/en-us/dotnet/api/system.enum.tostring?#System_Enum_ToString_System_String_System_IFormatProvider_
    /// </summary>
    public static string ToStringFast(this FailureReasonObjectionGroup value)
    {
        return value switch
        {
            FailureReasonObjectionGroup.Actual => "Актуальные возражения",
            FailureReasonObjectionGroup.Old => "Старые возражения",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns true if <paramref name="value"/> is a defined value of <see cref="FailureReasonObjectionGroup"/>, otherwise false
    /// </summary>
    public static bool IsDefined(FailureReasonObjectionGroup value)
        => value switch
        {
            FailureReasonObjectionGroup.Actual => true,
            FailureReasonObjectionGroup.Old => true,
            _ => false,
        };

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FailureReasonObjectionGroup"/>, otherwise false
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FailureReasonObjectionGroup"/>, otherwise false
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            bool result = name switch
            {
                "Актуальные возражения" => true,
                "Старые возражения" => true,
                _ => false,
            };
            if (result)
            {
                return result;
            }
        }

        return name switch
        {
            nameof(FailureReasonObjectionGroup.Actual) => true,
            nameof(FailureReasonObjectionGroup.Old) => true,
            _ => false,
        };
    }

#if NET8_0_OR_GREATER
    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FailureReasonObjectionGroup"/>, otherwise false
    /// </summary>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Returns true if <paramref name="name"/> is a defined name of <see cref="FailureReasonObjectionGroup"/>, otherwise false
    /// </summary>
    public static bool IsDefined(scoped in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) 
    {
        if (allowMatchingMetadataAttribute)
        {
            bool result = name switch
            {
                "Актуальные возражения" => true,
                "Старые возражения" => true,
                _ => false,
            };
            if (result)
            {
                return result;
            }
        }

        return name switch
        {
            nameof(FailureReasonObjectionGroup.Actual) => true,
            nameof(FailureReasonObjectionGroup.Old) => true,
            _ => false,
        };
    }
#endif

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The case-sensitive name of the FailureReasonObjectionGroup.</param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FailureReasonObjectionGroup Parse(string name) 
    {
        if (!TryParse(name, out var result))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FailureReasonObjectionGroup Parse(string name, bool ignoreCase) 
    {
        if (!TryParse(name, out var result, ignoreCase))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    [return: NotNullIfNotNull(nameof(name))]
    public static FailureReasonObjectionGroup Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static FailureReasonObjectionGroup ThrowValueNotFound(string name) => 
        throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FailureReasonObjectionGroup value)
    { 
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FailureReasonObjectionGroup value, bool ignoreCase)
    { 
        return TryParse(name, out value, ignoreCase, false);
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FailureReasonObjectionGroup value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name, 
        out FailureReasonObjectionGroup value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when "Актуальные возражения".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FailureReasonObjectionGroup.Actual;
                    return true;
                }
                case not null when "Старые возражения".Equals(name, StringComparison.OrdinalIgnoreCase):
                {
                    value = FailureReasonObjectionGroup.Old;
                    return true;
                }
            }
        }

        switch (name)
        {
            case not null when nameof(FailureReasonObjectionGroup.Actual).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FailureReasonObjectionGroup.Actual;
                return true;
            }
            case not null when nameof(FailureReasonObjectionGroup.Old).Equals(name, StringComparison.OrdinalIgnoreCase):
            {
                value = FailureReasonObjectionGroup.Old;
                return true;
            }
            // Fallback to a numerical parsing. Slow, but necessary
            case not null when int.TryParse(name, out var underlyingValue):
            {
                value = (FailureReasonObjectionGroup)underlyingValue;
                return true;
            }
        }

        value = default;
        return false;
    }
    
    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out FailureReasonObjectionGroup value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Актуальные возражения":
                {
                    value = FailureReasonObjectionGroup.Actual;
                    return true;
                }
                case "Старые возражения":
                {
                    value = FailureReasonObjectionGroup.Old;
                    return true;
                }
            }
        }

        switch (name)
        {
            case nameof(FailureReasonObjectionGroup.Actual):
            {
                value = FailureReasonObjectionGroup.Actual;
                return true;
            }
            case nameof(FailureReasonObjectionGroup.Old):
            {
                value = FailureReasonObjectionGroup.Old;
                return true;
            }
            // Fallback to a numerical parsing. Slow, but necessary
            case not null when int.TryParse(name, out var underlyingValue):
            {
                value = (FailureReasonObjectionGroup)underlyingValue;
                return true;
            }
        }

        value = default;
        return false;
    }

#if NET8_0_OR_GREATER
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The case-sensitive name of the FailureReasonObjectionGroup</param>
    public static FailureReasonObjectionGroup Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name) 
    {
        if (!TryParse(name, out var result))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves a FailureReasonObjectionGroup value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    public static FailureReasonObjectionGroup Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase) 
    {
        if (!TryParse(name, out var result, ignoreCase))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves a FailureReasonObjectionGroup value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    public static FailureReasonObjectionGroup Parse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FailureReasonObjectionGroup value)
    { 
        return TryParse(name, out value, false, false);
    }

    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="value">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <returns>True if parse succeeded</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FailureReasonObjectionGroup value, bool ignoreCase)
    { 
        return TryParse(name, out value, ignoreCase, false);
    }
    
    /// <summary>
    /// Retrieves an enum value from its name.
    /// </summary>
    /// <param name="name">The name of the FailureReasonObjectionGroup.</param>
    /// <param name="result">When this method returns, the value associated with the name; otherwise, null</param>
    /// <param name="ignoreCase">Set to true to ignore case when comparing to the name of the Enum</param>
    /// <param name="allowMatchingMetadataAttribute">Set to true to allow matching localization strings from <see cref="DescriptionAttribute"/></param>
    /// <returns>True if parsing is successful otherwise false.</returns>
    public static bool TryParse([NotNullWhen(true)] scoped in ReadOnlySpan<char> name, out FailureReasonObjectionGroup result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name, 
        out FailureReasonObjectionGroup result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Актуальные возражения", StringComparison.OrdinalIgnoreCase))
            {
                result = FailureReasonObjectionGroup.Actual;
                return true;
            }
            if (name.Equals("Старые возражения", StringComparison.OrdinalIgnoreCase))
            {
                result = FailureReasonObjectionGroup.Old;
                return true;
            }
        }

        if (name.Equals(nameof(FailureReasonObjectionGroup.Actual), StringComparison.OrdinalIgnoreCase))
        {
            result = FailureReasonObjectionGroup.Actual;
            return true;
        }
        if (name.Equals(nameof(FailureReasonObjectionGroup.Old), StringComparison.OrdinalIgnoreCase))
        {
            result = FailureReasonObjectionGroup.Old;
            return true;
        }
        // Fallback to a numerical parsing. Slow, but necessary
        if (int.TryParse(name, out var underlyingValue))
        {
            result = (FailureReasonObjectionGroup)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }
    
    private static bool TryParseWithCase(
        [NotNullWhen(true)] scoped in ReadOnlySpan<char> name,
        out FailureReasonObjectionGroup result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Актуальные возражения", StringComparison.Ordinal))
            {
                result = FailureReasonObjectionGroup.Actual;
                return true;
            }
            if (name.Equals("Старые возражения", StringComparison.Ordinal))
            {
                result = FailureReasonObjectionGroup.Old;
                return true;
            }
        }

        if (name.Equals(nameof(FailureReasonObjectionGroup.Actual), StringComparison.Ordinal))
        {
            result = FailureReasonObjectionGroup.Actual;
            return true;
        }
        if (name.Equals(nameof(FailureReasonObjectionGroup.Old), StringComparison.Ordinal))
        {
            result = FailureReasonObjectionGroup.Old;
            return true;
        }
        // Fallback to a numerical parsing. Slow, but necessary
        if (int.TryParse(name, out var underlyingValue))
        {
            result = (FailureReasonObjectionGroup)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }
#endif

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <returns>An array that contains the values of the constants in <see cref="T:System.Enum">enumType</see>.
    /// The elements of the array are sorted by the binary values (that is, the unsigned values) of the enumeration constants.</returns>
    public static FailureReasonObjectionGroup[] GetValues() => new FailureReasonObjectionGroup[]
    {
        FailureReasonObjectionGroup.Actual,
        FailureReasonObjectionGroup.Old,
    };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>A string array of the names of the constants in enumType.</returns>
    public static string[] GetNames() => new string[]
    {
        nameof(FailureReasonObjectionGroup.Actual),
        nameof(FailureReasonObjectionGroup.Old),
    };
}
