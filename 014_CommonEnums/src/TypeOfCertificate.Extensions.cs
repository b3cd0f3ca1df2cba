#pragma warning disable 1591

namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Extension members for TypeOfCertificate built from fixed switches rather than reflection.
    /// ToStringFast returns the Russian display text for OneDomain and Multidomain, while GetNames
    /// returns the C# symbol names. Any member added to the enum must be added to every switch and
    /// array here, and Length must be raised to match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeOfCertificateExtensions
    {
        /// <summary>Returns the number of items in the enum</summary>
        public const int Length = 3;
    
        /// <summary>
        /// Returns the string representation of the TypeOfCertificate value.
        /// </summary>
        /// <remarks>
        /// If the value is not defined, returns <c>value.ToString()</c>.
        /// </remarks>
        /// <param name="value">The value.</param>
        /// <returns>The string representation of the value.</returns>
        public static string ToStringFast(this TypeOfCertificate value)
            => value switch
            {
                TypeOfCertificate.OneDomain => "Один домен",
                TypeOfCertificate.Wildcard => "Wildcard",
                TypeOfCertificate.Multidomain => "Мультидомен",
                _ => value.ToString(),
            };
        
        /// <summary>Returns a value indicating whether the specified enum value is defined.</summary>
        /// <param name="value">The enum value</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(TypeOfCertificate value)
            => value switch
            {
                TypeOfCertificate.OneDomain => true,
                TypeOfCertificate.Wildcard => true,
                TypeOfCertificate.Multidomain => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfCertificate.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfCertificate.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // The display-name check runs only when the caller opts in. Otherwise only symbol
            // names count, so "Один домен" is rejected by default even though ToStringFast
            // produces it.
            bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
            // Matching is ordinal and case sensitive. "Wildcard" is both a display name and a
            // symbol name, so it passes on either path.
            isMatch = name switch
            {
                "Один домен" => true,
                "Wildcard" => true,
                "Мультидомен" => true,
                _ => false,
            };;
            }
            // A display-name hit returns at once. A miss falls through to the symbol names, so
            // opting in widens the accepted set rather than replacing it.
            if (isMatch)
            {
                return true;
            }
            // A null name matches no constant and yields false. Numeric text such as "1" also
            // yields false here, unlike TryParse, which accepts numbers.
            return name switch
            {
                "OneDomain" => true,
                "Wildcard" => true,
                "Multidomain" => true,
                _ => false,
            };;
        }

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfCertificate.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfCertificate.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // The span overload follows the same order and rules as the string overload. An empty
            // span matches nothing and returns false.
            bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                // Spans cannot be switched on string constants, so each candidate is compared with
                // Equals using Ordinal. That keeps the span overload case sensitive, like the
                // string overload.
                isMatch = name switch
                {
                    _ when name.Equals("Один домен".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Wildcard".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("Мультидомен".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                }
                ;
            }
            if (isMatch)
            {
                return true;
            }
            // Symbol names are checked last. A span reaching this point has failed the
            // display-name check or was never tested against it.
            return name switch
            {
                _ when name.Equals("OneDomain".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Wildcard".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Multidomain".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            }
            ;
        }
        
        /// <summary>
        /// Retrieves an enum value from the name.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] string name)
        {
            // Parse delegates to TryParse with default flags: case sensitive, symbol names only,
            // with numeric text still accepted.
            if (TryParse(name, out var result))
            {
                return result;
            }

            // A null name also ends here. String concatenation turns null into an empty string, so
            // the message reads "Requested value '' was not found."
            return ThrowValueNotFound(name);
        }

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            // Display names are not considered by this overload, whatever ignoreCase is.
            if (TryParse(name, out var result, ignoreCase))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the only string Parse overload that can accept display names such as
            // "Мультидомен".
            if (TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }
        
        // Slow path to reduce the impact in the generated code size.
        // The JIT compiler will be able to correctly detect the entire method never returns ,
        // and won't propagate unneeded nullability checks.
        [DoesNotReturn]
        private static TypeOfCertificate ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Retrieves an enum value from the name.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfCertificate value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfCertificate value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfCertificate value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The case mode is chosen once here, so each helper below handles only a single
            // comparison rule.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
        }
        
        /// <summary>
        /// The display-name branch runs first and, on a match, returns before the symbol names are
        /// tried. On a miss it falls through to the symbol-name switch.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out TypeOfCertificate value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // The `string _` type patterns below never match null. A null name therefore skips
                // every guard, reaches the default and returns false without calling Equals on
                // null.
                switch (name)
                {
                    // OrdinalIgnoreCase folds letter case character by character without culture
                    // rules. "ОДИН ДОМЕН" matches, but a name with different spacing or extra
                    // whitespace does not.
                    case string _ when name.Equals("Один домен", StringComparison.OrdinalIgnoreCase):
                    value = TypeOfCertificate.OneDomain;
                    return true;
                    case string _ when name.Equals("Wildcard", StringComparison.OrdinalIgnoreCase):
                    value = TypeOfCertificate.Wildcard;
                    return true;
                    case string _ when name.Equals("Мультидомен", StringComparison.OrdinalIgnoreCase):
                    value = TypeOfCertificate.Multidomain;
                    return true;
                    default:
                        break;
                }
            }
            // Symbol names are compared without regard to case, so "wildcard" and "MULTIDOMAIN"
            // both succeed.
            switch (name)
            {
                case string _ when name.Equals("OneDomain", StringComparison.OrdinalIgnoreCase):
                value = TypeOfCertificate.OneDomain;
                return true;
                case string _ when name.Equals("Wildcard", StringComparison.OrdinalIgnoreCase):
                value = TypeOfCertificate.Wildcard;
                return true;
                case string _ when name.Equals("Multidomain", StringComparison.OrdinalIgnoreCase):
                value = TypeOfCertificate.Multidomain;
                return true;
                // Numeric text is tried last, so a name is never read as a number when it spells a
                // member. int.TryParse uses current-culture Integer rules, which allow surrounding
                // whitespace and a leading sign, so " 2" and "-1" parse.
                case string _ when int.TryParse(name, out var parsed):
                // The cast does no range check. If 7 is not a member, "7" returns true with
                // (TypeOfCertificate)7, which IsDefined(value) rejects and ToStringFast renders as
                // "7".
                value = (TypeOfCertificate)parsed;
                return true;
                default:
                break;
            }
            // The out value is set to default on failure because the language requires it. Callers
            // must check the return value rather than this value.
            value = default;
            return false;
        }

        /// <summary>
        /// This is the case-sensitive string path. It uses constant cases and does the numeric
        /// fallback last.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] string name, out TypeOfCertificate value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // Constant string cases compare ordinally and case sensitively. A null name
                // matches none of them and falls to the symbol switch.
                switch (name)
                {
                    case "Один домен":
                    value = TypeOfCertificate.OneDomain;
                    return true;
                    case "Wildcard":
                    value = TypeOfCertificate.Wildcard;
                    return true;
                    case "Мультидомен":
                    value = TypeOfCertificate.Multidomain;
                    return true;
                    default:
                        break;
                }
            }
            // Symbol-name matching must be exact here, so "wildcard" in lower case fails, unless
            // ignoreCase is chosen.
            switch (name)
            {
                case "OneDomain":
                value = TypeOfCertificate.OneDomain;
                return true;
                case "Wildcard":
                value = TypeOfCertificate.Wildcard;
                return true;
                case "Multidomain":
                value = TypeOfCertificate.Multidomain;
                return true;
                // This numeric fallback also applies in case-sensitive mode. Any text that
                // int.TryParse accepts is turned into an enum value.
                case string _ when int.TryParse(name, out var parsed):
                // The same unchecked cast as the ignore-case path. A successful parse does not
                // prove the value is a declared member.
                value = (TypeOfCertificate)parsed;
                return true;
                default:
                break;
            }
            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from the name.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            // Arguments are passed with `in` to avoid copying the span; the overloads themselves
            // do not modify it.
            if (TryParse(in name, out var result))
            {
                return result;
            }

            // ToString is called only on failure, so a successful parse of a span never allocates
            // a string.
            return ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (TryParse(in name, out var result, ignoreCase))
            {
                return result;
            }

            // The message shows the span's characters as text.
            return ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException">Thrown when the value is not found.</exception>
        public static TypeOfCertificate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            // Failure behaviour is the same as the string overloads. Only the input type differs.
            return ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Retrieves an enum value from the name.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfCertificate value)
            => TryParse(in name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfCertificate value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value from the name, with optional case-insensitivity.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <param name="ignoreCase">If true, case-insensitive matching will be used.</param>
        /// <param name="allowMatchingMetadataAttribute"> If <c>false</c>, the name must match the name of the value in the source code symbol. If <c>true</c>,
        /// and names explicitly defined via <c>[Display]</c> or <c>[Description]</c> metadata attributes are checked prior to checking
        /// the symbol name</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfCertificate result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This mirrors the string dispatcher. It keeps span and string parsing in agreement
            // for every combination of flags.
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }
        }
        
        /// <summary>
        /// Each case is a guard over the span, because the span cannot be matched against constants
        /// directly. The order matches the string path: display names, then symbol names, then
        /// numbers.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfCertificate result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // The `ReadOnlySpan<char> _` pattern always matches a span, so the guard alone
                    // decides each case. An empty span fails every guard.
                    case ReadOnlySpan<char> _ when name.Equals("Один домен".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfCertificate.OneDomain;
                        return true;
                    case ReadOnlySpan<char> _ when name.Equals("Wildcard".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfCertificate.Wildcard;
                        return true;
                    case ReadOnlySpan<char> _ when name.Equals("Мультидомен".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = TypeOfCertificate.Multidomain;
                        return true;
                    default:
                        break;
                }
            }
            // Reached when metadata matching is off or no display name matched.
            switch (name)
            {
                case ReadOnlySpan<char> _ when name.Equals("OneDomain".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfCertificate.OneDomain;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("Wildcard".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfCertificate.Wildcard;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("Multidomain".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfCertificate.Multidomain;
                    return true;
                // int.TryParse reads the span directly, with the same whitespace and sign rules as
                // the string path.
                case ReadOnlySpan<char> _ when int.TryParse(name, out var parsed):
                    // No range check is made. A number outside the members still returns true.
                    result = (TypeOfCertificate)parsed;
                    return true;
                default:
                    break;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// The case-sensitive span path must stay in step with the string version, including the
        /// ordinal comparison and the order of checks.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfCertificate result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // Ordinal equality requires the same length and the same chars. "Один  домен"
                    // with two spaces fails.
                    case ReadOnlySpan<char> _ when name.Equals("Один домен".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfCertificate.OneDomain;
                        return true;
                    case ReadOnlySpan<char> _ when name.Equals("Wildcard".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfCertificate.Wildcard;
                        return true;
                    case ReadOnlySpan<char> _ when name.Equals("Мультидомен".AsSpan(), StringComparison.Ordinal):
                        result = TypeOfCertificate.Multidomain;
                        return true;
                    default:
                        break;
                }
            }
            // Exact symbol names come next, then the numeric fallback.
            switch (name)
            {
                case ReadOnlySpan<char> _ when name.Equals("OneDomain".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfCertificate.OneDomain;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("Wildcard".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfCertificate.Wildcard;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("Multidomain".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfCertificate.Multidomain;
                    return true;
                // Numeric text is accepted here even without ignoreCase.
                case ReadOnlySpan<char> _ when int.TryParse(name, out var parsed):
                    result = (TypeOfCertificate)parsed;
                    return true;
                default:
                    break;
            }
            result = default;
            return false;
        }
        
        /// <summary>
        /// Returns the values of the enum as an array
        /// </summary>
        /// <returns>The values</returns>
        public static TypeOfCertificate[] GetValues()
            =>
                new TypeOfCertificate[] {
                    TypeOfCertificate.OneDomain,
                    TypeOfCertificate.Wildcard,
                    TypeOfCertificate.Multidomain,
                };
    

        /// <summary>
        /// Returns the names of the enum available by source generation.
        /// </summary>
        /// <returns>The names</returns>
        public static string[] GetNames()
            =>
                new string[] {
                    "OneDomain",
                    "Wildcard",
                    "Multidomain",
                };
    }
}
