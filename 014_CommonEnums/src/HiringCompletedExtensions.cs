using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.Enums
{
    /// <summary>
    /// Extension methods for <see cref="Common.Enums.HiringCompleted"/>
    /// </summary>
    /// <remarks>
    /// Based on the enum <see cref="Common.Enums.HiringCompleted"/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static class HiringCompletedExtensions
    {
        /// <summary>
        /// The number of unique values for HiringCompleted.
        /// </summary>
        /// <remarks>
        /// This only includes named values, and does not include the "zero" value, even if it is not explicitly named.
        /// </remarks>
        public const int Length = 3;

        /// <summary>
        /// Retrieves the string representation of the enum value.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>The string representation for the enum value</returns>
        /// <remarks>If the value is a flags-based enum and there is no matching value, returns the string representation of the underlying type.</remarks>
        public static string ToStringFast(this HiringCompleted value)
            => value switch
            {
            HiringCompleted.OneDaysAdaptationCompleted => "1 день адаптации пройден",
            HiringCompleted.AdaptationCycleHasBeenCompleted => "Весь цикл адаптации пройден",
            HiringCompleted.WithoutAdaptation => "Без адаптации",
            _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the specified value existing in the enum.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        /// <remarks>
        /// <para>Always returns <see langword="false" /> for flags-based enum values</para>
        /// </remarks>
        public static bool IsDefined(HiringCompleted value)
            => value switch
            {
            HiringCompleted.OneDaysAdaptationCompleted => true,
            HiringCompleted.AdaptationCycleHasBeenCompleted => true,
            HiringCompleted.WithoutAdaptation => true,
            _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/> also parses using the <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute values, otherwise uses the <see cref="HiringCompleted"/> name.</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            // Labels count only when the flag is set. Without it, "Без адаптации" is undefined
            // even though ToStringFast returns it.
            if (allowMatchingMetadataAttribute)
            {
                // Labels must match exactly, including spaces and the digit in "1 день адаптации
                // пройден". Null matches nothing and gives false.
                isDefined = name switch
                {
                "1 день адаптации пройден" => true,
                "Весь цикл адаптации пройден" => true,
                "Без адаптации" => true,
                _ => false,
                };
            }

            // A label hit returns at once. Otherwise the enum names below are still checked.
            if (isDefined)
            {
                return true;
            }

            // Case-sensitive enum names only. A numeric string is never defined here, unlike in
            // TryParse.
            return name switch
            {
            "OneDaysAdaptationCompleted" => true,
            "AdaptationCycleHasBeenCompleted" => true,
            "WithoutAdaptation" => true,
            _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether the specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/> also parses using the <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute values, otherwise uses the <see cref="HiringCompleted"/> name.</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                // Span form of the same check. An empty span matches no label or name and gives
                // false.
                isDefined = name switch
                {
                    _ when name.Equals("1 день адаптации пройден".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Весь цикл адаптации пройден".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Без адаптации".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            // Ordinal comparison, so "withoutadaptation" is not defined here.
            return name switch
            {
                _ when name.Equals("OneDaysAdaptationCompleted".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("AdaptationCycleHasBeenCompleted".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("WithoutAdaptation".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            // Only names or an integer are accepted, so a display label throws unless the overload
            // with allowMatchingMetadataAttribute is used.
            if (!TryParse(name, out HiringCompleted parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // Always throws. The return exists only so the expression has a type.
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out HiringCompleted parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/> also parses using the <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute value, otherwise uses the <see cref="HiringCompleted"/> name.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Labels are tried only when requested. Enum names and then an integer are tried
            // either way.
            if (!TryParse(name, out HiringCompleted parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        /// <summary>
        /// DoesNotReturn lets callers treat code after this call as unreachable. The exception
        /// message contains the input text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static HiringCompleted ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HiringCompleted value) 
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HiringCompleted value, bool ignoreCase) 
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/> also parses using the <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute value, otherwise uses the <see cref="HiringCompleted"/> name.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HiringCompleted value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Picks the helper by case mode. Both helpers share the same order: labels (optional),
            // names, then integer.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// A null name skips every "string _" case, since type patterns do not match null, and
        /// int.TryParse(null) is false, so null returns false.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HiringCompleted value, bool allowMatchingMetadataAttribute)
        {
            // OrdinalIgnoreCase folds Cyrillic case, so "без АДАПТАЦИИ" matches WithoutAdaptation
            // when labels are allowed.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case string _ when name.Equals("1 день адаптации пройден", StringComparison.OrdinalIgnoreCase):
                    value = HiringCompleted.OneDaysAdaptationCompleted;
                    return true;
                case string _ when name.Equals("Весь цикл адаптации пройден", StringComparison.OrdinalIgnoreCase):
                    value = HiringCompleted.AdaptationCycleHasBeenCompleted;
                    return true;
                case string _ when name.Equals("Без адаптации", StringComparison.OrdinalIgnoreCase):
                    value = HiringCompleted.WithoutAdaptation;
                    return true;
                }
            }
            // Enum names ignoring case: "withoutadaptation" gives WithoutAdaptation.
            switch (name)
            {
            case string _ when name.Equals("OneDaysAdaptationCompleted", StringComparison.OrdinalIgnoreCase):
                value = HiringCompleted.OneDaysAdaptationCompleted;
                return true;
            case string _ when name.Equals("AdaptationCycleHasBeenCompleted", StringComparison.OrdinalIgnoreCase):
                value = HiringCompleted.AdaptationCycleHasBeenCompleted;
                return true;
            case string _ when name.Equals("WithoutAdaptation", StringComparison.OrdinalIgnoreCase):
                value = HiringCompleted.WithoutAdaptation;
                return true;
            default:
                // Parse underlying type
                if (int.TryParse(name, out int underlyingValue))
                {
                    // Any int is accepted, declared or not. "99" succeeds with a value
                    // IsDefined(value) rejects and ToStringFast prints as "99".
                    value = (HiringCompleted)underlyingValue;
                    return true;
                }
                break;
            }

            // Failure sets the zero value. Callers must rely on the returned bool.
            value = default;
            return false;
        }

        /// <summary>
        /// Exact-match path. Constant cases give value-based matching, and null goes to default.
        /// </summary>
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HiringCompleted value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Labels must match exactly. A different case or extra spaces fall through to the
                // names and then the integer fallback.
                switch (name)
                {
                case "1 день адаптации пройден":
                    value = HiringCompleted.OneDaysAdaptationCompleted;
                    return true;
                case "Весь цикл адаптации пройден":
                    value = HiringCompleted.AdaptationCycleHasBeenCompleted;
                    return true;
                case "Без адаптации":
                    value = HiringCompleted.WithoutAdaptation;
                    return true;
                }
            }
            switch (name)
            {
            case "OneDaysAdaptationCompleted":
                value = HiringCompleted.OneDaysAdaptationCompleted;
                return true;
            case "AdaptationCycleHasBeenCompleted":
                value = HiringCompleted.AdaptationCycleHasBeenCompleted;
                return true;
            case "WithoutAdaptation":
                value = HiringCompleted.WithoutAdaptation;
                return true;
            default:
                // Parse underlying type
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (HiringCompleted)underlyingValue;
                    return true;
                }
                break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Parses the span into a value.
        /// </summary>
        /// <param name="name">The span to parse.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out HiringCompleted parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // The string for the message is built only when parsing fails.
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out HiringCompleted parsed, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"><see langword="true"/> to consider any matching <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute on the generated enum values.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HiringCompleted Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out HiringCompleted parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return parsed;
        }

        /// <summary>
        /// Attempts to parse a span into an enum value.
        /// </summary>
        /// <param name="name">The span to parse.</param>
        /// <param name="value">The enum value</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HiringCompleted value) 
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a span into an enum value.
        /// </summary>
        /// <param name="name">The span to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HiringCompleted value, bool ignoreCase) 
            => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a span into an enum value.
        /// </summary>
        /// <param name="name">The span to parse.</param>
        /// <param name="result">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute"><see langword="true"/> to consider any matching <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute on the generated enum values.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HiringCompleted result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Same dispatch as the string overload, so string and span inputs give the same
            // result.
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Spans cannot be switched on constant strings, so each option is a guarded case, tried in
        /// order until one matches.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HiringCompleted result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Labels and names never collide ignoring case, so checking labels first does not
                // change the member a valid input maps to.
                switch (name)
                {
                    case var _ when name.Equals("1 день адаптации пройден".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HiringCompleted.OneDaysAdaptationCompleted;
                        return true;
                    case var _ when name.Equals("Весь цикл адаптации пройден".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HiringCompleted.AdaptationCycleHasBeenCompleted;
                        return true;
                    case var _ when name.Equals("Без адаптации".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HiringCompleted.WithoutAdaptation;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("OneDaysAdaptationCompleted".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HiringCompleted.OneDaysAdaptationCompleted;
                    return true;
                case var _ when name.Equals("AdaptationCycleHasBeenCompleted".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HiringCompleted.AdaptationCycleHasBeenCompleted;
                    return true;
                case var _ when name.Equals("WithoutAdaptation".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HiringCompleted.WithoutAdaptation;
                    return true;
                default:
                    // Span int.TryParse follows the string rules: an empty span fails, and any
                    // int, declared or not, succeeds.
                    if (int.TryParse(name, out int underlyingValue))
                    {
                        result = (HiringCompleted)underlyingValue;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HiringCompleted result, bool allowMatchingMetadataAttribute)
        {
            // Ordinal span comparison. The result must stay in step with the string
            // TryParseWithCase.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("1 день адаптации пройден".AsSpan(), StringComparison.Ordinal):
                        result = HiringCompleted.OneDaysAdaptationCompleted;
                        return true;
                    case var _ when name.Equals("Весь цикл адаптации пройден".AsSpan(), StringComparison.Ordinal):
                        result = HiringCompleted.AdaptationCycleHasBeenCompleted;
                        return true;
                    case var _ when name.Equals("Без адаптации".AsSpan(), StringComparison.Ordinal):
                        result = HiringCompleted.WithoutAdaptation;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("OneDaysAdaptationCompleted".AsSpan(), StringComparison.Ordinal):
                    result = HiringCompleted.OneDaysAdaptationCompleted;
                    return true;
                case var _ when name.Equals("AdaptationCycleHasBeenCompleted".AsSpan(), StringComparison.Ordinal):
                    result = HiringCompleted.AdaptationCycleHasBeenCompleted;
                    return true;
                case var _ when name.Equals("WithoutAdaptation".AsSpan(), StringComparison.Ordinal):
                    result = HiringCompleted.WithoutAdaptation;
                    return true;
                default:
                    // Last fallback after names. An integer outside the three declared members is
                    // still reported as success.
                    if (int.TryParse(name, out int underlyingValue))
                    {
                        result = (HiringCompleted)underlyingValue;
                        return true;
                    }
                    break;
            }

            // The out value must be set on every path. The zero value signals nothing by itself;
            // only the false return marks failure.
            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values.
        /// </summary>
        /// <remarks>
        /// This only includes named values, and does not include the "zero" value, even if it is not explicitly named.
        /// </remarks>
        public static HiringCompleted[] GetValues() => new HiringCompleted[]
        {
            HiringCompleted.OneDaysAdaptationCompleted,
            HiringCompleted.AdaptationCycleHasBeenCompleted,
            HiringCompleted.WithoutAdaptation,
        };

        /// <summary>
        /// Retrieves an array of the names of the members of a specified enumeration.
        /// </summary>
        /// <returns>
        /// A string array that contains the names of the constants in enumType.
        /// </returns>
        /// <remarks>
        /// This only includes named values, and does not include the "zero" value, even if it is not explicitly named.
        /// </remarks>
        public static string[] GetNames() => new string[]
        {
            "OneDaysAdaptationCompleted",
            "AdaptationCycleHasBeenCompleted",
            "WithoutAdaptation",
        };
    }
}
