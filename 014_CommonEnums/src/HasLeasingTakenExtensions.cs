using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.Enums
{
    /// <summary>
    /// Extension methods for <see cref="Common.Enums.HasLeasingTaken"/>
    /// </summary>
    /// <remarks>
    /// Based on the enum <see cref="Common.Enums.HasLeasingTaken"/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static class HasLeasingTakenExtensions
    {
        /// <summary>
        /// The number of unique values for HasLeasingTaken.
        /// </summary>
        /// <remarks>
        /// This only includes named values, and does not include the "zero" value, even if it is not explicitly named.
        /// </remarks>
        public const int Length = 4;

        /// <summary>
        /// Retrieves the string representation of the enum value.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>The string representation for the enum value</returns>
        /// <remarks>If the value is a flags-based enum and there is no matching value, returns the string representation of the underlying type.</remarks>
        public static string ToStringFast(this HasLeasingTaken value)
            => value switch
            {
            HasLeasingTaken.Yes => "Да",
            HasLeasingTaken.No => "Нет",
            HasLeasingTaken.NoData => "?",
            HasLeasingTaken.MustTake => "Надо брать",
            _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the specified value existing in the enum.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        /// <remarks>
        /// <para>Always returns <see langword="false" /> for flags-based enum values</para>
        /// <para>Zero-value Enums always return <see langword="true" /> </para>
        /// </remarks>
        public static bool IsDefined(HasLeasingTaken value)
            => value switch
            {
            HasLeasingTaken.Yes => true,
            HasLeasingTaken.No => true,
            HasLeasingTaken.NoData => true,
            HasLeasingTaken.MustTake => true,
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
        /// or <c>[EnumMember]</c> attribute values, otherwise uses the <see cref="HasLeasingTaken"/> name.</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // Starts false so that, when labels are not allowed, the result depends only on the
            // enum-name switch below.
            bool isDefined = false;
            // Display labels are checked only when the caller asks for them. Otherwise "Да" or "?"
            // returns false even though ToStringFast produces them.
            if (allowMatchingMetadataAttribute)
            {
                // Constant-pattern switch on a string. A null name matches no case and gives
                // false, so null never throws here.
                isDefined = name switch
                {
                "Да" => true,
                "Нет" => true,
                "?" => true,
                "Надо брать" => true,
                _ => false,
                };
            }

            // A label match returns early. A miss still falls through to the enum names, so with
            // the flag set both forms are accepted.
            if (isDefined)
            {
                return true;
            }

            // Matching is ordinal and case-sensitive: "yes" or "YES" is not defined. Unlike
            // TryParse, a numeric string such as "1" is never accepted here.
            return name switch
            {
            "Yes" => true,
            "No" => true,
            "NoData" => true,
            "MustTake" => true,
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
        /// or <c>[EnumMember]</c> attribute values, otherwise uses the <see cref="HasLeasingTaken"/> name.</param>
        /// <returns><see langword="true"/> if the value is defined; <see langword="false"/> otherwise</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // The span overload mirrors the string version. A span cannot be null, so an empty
            // span simply matches nothing and gives false.
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                // Every guard compares with StringComparison.Ordinal, so case and exact characters
                // must match, including the space in "Надо брать".
                isDefined = name switch
                {
                    _ when name.Equals("Да".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Нет".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("?".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Надо брать".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            // Enum names are checked after labels. Numeric text is not accepted, so IsDefined("2")
            // is false while TryParse("2") succeeds.
            return name switch
            {
                _ when name.Equals("Yes".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("No".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("NoData".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("MustTake".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Parses a string into a value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            // Only enum names or an integer are accepted here. Labels such as "Нет" throw unless
            // the three-argument overload is used with the flag set.
            if (!TryParse(name, out HasLeasingTaken parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // ThrowValueNotFound always throws. The return only satisfies the compiler, and
                // the DoesNotReturn attribute tells flow analysis so.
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
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out HasLeasingTaken parsed, ignoreCase, allowMatchingMetadataAttribute: false))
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
        /// or <c>[EnumMember]</c> attribute value, otherwise uses the <see cref="HasLeasingTaken"/> name.</param>
        /// <returns>The enum value</returns>
        /// <remarks>Like Enum.Parse, this also supports parsing the underlying value type</remarks>
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Labels and names are tried in that order. An integer string is the last fallback.
            if (!TryParse(name, out HasLeasingTaken parsed, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return parsed;
        }

        /// <summary>
        /// Builds the ArgumentException message from the raw input. For null input the message
        /// shows empty quotes, because string concatenation treats null as empty.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static HasLeasingTaken ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HasLeasingTaken value) 
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HasLeasingTaken value, bool ignoreCase) 
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a string into an enum value.
        /// </summary>
        /// <param name="name">The string to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <see langword="true"/> also parses using the <c>[Display]</c>, <c>[Description]</c>
        /// or <c>[EnumMember]</c> attribute value, otherwise uses the <see cref="HasLeasingTaken"/> name.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HasLeasingTaken value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The case mode picks a separate helper. The two helpers differ only in how strings
            // are compared; both end with the same integer fallback.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// With a null name, every "string _" pattern fails to match because type patterns reject
        /// null. The guards never run, and int.TryParse(null) returns false, so the result is false
        /// without an exception.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HasLeasingTaken value, bool allowMatchingMetadataAttribute)
        {
            // OrdinalIgnoreCase folds Cyrillic letters too, so "да", "ДА" and "надо БРАТЬ" all
            // match when labels are allowed.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                case string _ when name.Equals("Да", StringComparison.OrdinalIgnoreCase):
                    value = HasLeasingTaken.Yes;
                    return true;
                case string _ when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
                    value = HasLeasingTaken.No;
                    return true;
                case string _ when name.Equals("?", StringComparison.OrdinalIgnoreCase):
                    value = HasLeasingTaken.NoData;
                    return true;
                case string _ when name.Equals("Надо брать", StringComparison.OrdinalIgnoreCase):
                    value = HasLeasingTaken.MustTake;
                    return true;
                }
            }
            // Enum names are compared ignoring case: "nodata" gives NoData, "MUSTTAKE" gives
            // MustTake.
            switch (name)
            {
            case string _ when name.Equals("Yes", StringComparison.OrdinalIgnoreCase):
                value = HasLeasingTaken.Yes;
                return true;
            case string _ when name.Equals("No", StringComparison.OrdinalIgnoreCase):
                value = HasLeasingTaken.No;
                return true;
            case string _ when name.Equals("NoData", StringComparison.OrdinalIgnoreCase):
                value = HasLeasingTaken.NoData;
                return true;
            case string _ when name.Equals("MustTake", StringComparison.OrdinalIgnoreCase):
                value = HasLeasingTaken.MustTake;
                return true;
            // Reached only when no label or name matched. A label like "?" is not a number, so it
            // ends up false when labels are off.
            default:
                // Parse underlying type
                if (int.TryParse(name, out int underlyingValue))
                {
                    // Any int is accepted, not just declared members. "42" or "-1" returns true
                    // with a value that IsDefined(value) reports as false, and ToStringFast then
                    // falls back to the number text.
                    value = (HasLeasingTaken)underlyingValue;
                    return true;
                }
                break;
            }

            // The out parameter must be assigned on every path. default is the zero value,
            // whatever member that is.
            value = default;
            return false;
        }

        /// <summary>
        /// Case-sensitive path. The constant string switch lets the compiler match by value, and
        /// null falls to default.
        /// </summary>
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out HasLeasingTaken value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Exact label match only: "да" fails here but succeeds in the ignore-case helper.
                switch (name)
                {
                case "Да":
                    value = HasLeasingTaken.Yes;
                    return true;
                case "Нет":
                    value = HasLeasingTaken.No;
                    return true;
                case "?":
                    value = HasLeasingTaken.NoData;
                    return true;
                case "Надо брать":
                    value = HasLeasingTaken.MustTake;
                    return true;
                }
            }
            // Enum names must match exactly. "yes" falls to the integer fallback and then fails.
            switch (name)
            {
            case "Yes":
                value = HasLeasingTaken.Yes;
                return true;
            case "No":
                value = HasLeasingTaken.No;
                return true;
            case "NoData":
                value = HasLeasingTaken.NoData;
                return true;
            case "MustTake":
                value = HasLeasingTaken.MustTake;
                return true;
            default:
                // Parse underlying type
                if (int.TryParse(name, out int underlyingValue))
                {
                    value = (HasLeasingTaken)underlyingValue;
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
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out HasLeasingTaken parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // The span is copied into a string only on failure, so the message can quote the
                // input.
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
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out HasLeasingTaken parsed, ignoreCase, allowMatchingMetadataAttribute: false))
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
        public static HasLeasingTaken Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out HasLeasingTaken parsed, ignoreCase, allowMatchingMetadataAttribute))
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HasLeasingTaken value) 
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Attempts to parse a span into an enum value.
        /// </summary>
        /// <param name="name">The span to parse.</param>
        /// <param name="value">The enum value</param>
        /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
        /// <remarks>Like Enum.TryParse, this also supports parsing the underlying value type</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HasLeasingTaken value, bool ignoreCase) 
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HasLeasingTaken result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Same dispatch as the string overload, so string and span inputs parse identically.
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Span input cannot use constant string cases, so every option is a guarded "var _" case.
        /// They are tried top to bottom and the first match wins.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HasLeasingTaken result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // No label equals another label or any enum name ignoring case, so checking labels
                // first never changes which member a valid input maps to.
                switch (name)
                {
                    case var _ when name.Equals("Да".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HasLeasingTaken.Yes;
                        return true;
                    case var _ when name.Equals("Нет".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HasLeasingTaken.No;
                        return true;
                    case var _ when name.Equals("?".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HasLeasingTaken.NoData;
                        return true;
                    case var _ when name.Equals("Надо брать".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = HasLeasingTaken.MustTake;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("Yes".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HasLeasingTaken.Yes;
                    return true;
                case var _ when name.Equals("No".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HasLeasingTaken.No;
                    return true;
                case var _ when name.Equals("NoData".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HasLeasingTaken.NoData;
                    return true;
                case var _ when name.Equals("MustTake".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = HasLeasingTaken.MustTake;
                    return true;
                default:
                    // The span overload of int.TryParse has the same rules as the string overload,
                    // so an empty span fails and gives false.
                    if (int.TryParse(name, out int underlyingValue))
                    {
                        result = (HasLeasingTaken)underlyingValue;
                        return true;
                    }
                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out HasLeasingTaken result, bool allowMatchingMetadataAttribute)
        {
            // Ordinal span comparison. The result must agree with the string TryParseWithCase for
            // the same text.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Да".AsSpan(), StringComparison.Ordinal):
                        result = HasLeasingTaken.Yes;
                        return true;
                    case var _ when name.Equals("Нет".AsSpan(), StringComparison.Ordinal):
                        result = HasLeasingTaken.No;
                        return true;
                    case var _ when name.Equals("?".AsSpan(), StringComparison.Ordinal):
                        result = HasLeasingTaken.NoData;
                        return true;
                    case var _ when name.Equals("Надо брать".AsSpan(), StringComparison.Ordinal):
                        result = HasLeasingTaken.MustTake;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("Yes".AsSpan(), StringComparison.Ordinal):
                    result = HasLeasingTaken.Yes;
                    return true;
                case var _ when name.Equals("No".AsSpan(), StringComparison.Ordinal):
                    result = HasLeasingTaken.No;
                    return true;
                case var _ when name.Equals("NoData".AsSpan(), StringComparison.Ordinal):
                    result = HasLeasingTaken.NoData;
                    return true;
                case var _ when name.Equals("MustTake".AsSpan(), StringComparison.Ordinal):
                    result = HasLeasingTaken.MustTake;
                    return true;
                default:
                    // Numeric fallback for span input. As with strings, an integer outside the
                    // declared members is still returned as success.
                    if (int.TryParse(name, out int underlyingValue))
                    {
                        result = (HasLeasingTaken)underlyingValue;
                        return true;
                    }
                    break;
            }

            // Failure leaves result at the zero value. Callers must check the return value, not
            // the result.
            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values.
        /// </summary>
        /// <remarks>
        /// This only includes named values, and does not include the "zero" value, even if it is not explicitly named.
        /// </remarks>
        public static HasLeasingTaken[] GetValues() => new HasLeasingTaken[]
        {
            HasLeasingTaken.Yes,
            HasLeasingTaken.No,
            HasLeasingTaken.NoData,
            HasLeasingTaken.MustTake,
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
            "Yes",
            "No",
            "NoData",
            "MustTake",
        };
    }
}
