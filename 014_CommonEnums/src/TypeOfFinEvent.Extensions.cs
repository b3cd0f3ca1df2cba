#pragma warning disable 1591

namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Extension members for TypeOfFinEvent. The display text from ToStringFast is identical to
    /// each symbol name, so every name-based method accepts the same set of names whatever the
    /// metadata flag says. Adding a member means updating every switch, both arrays and Length.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TypeOfFinEventExtensions
    {
        /// <summary>Returns the number of items in the enum</summary>
        public const int Length = 5;
    
        /// <summary>
        /// Returns the string representation of the TypeOfFinEvent value.
        /// </summary>
        /// <remarks>
        /// If the value is not defined, returns <c>value.ToString()</c>.
        /// </remarks>
        /// <param name="value">The value.</param>
        /// <returns>The string representation of the value.</returns>
        public static string ToStringFast(this TypeOfFinEvent value)
            => value switch
            {
                TypeOfFinEvent.CashCenterRemainsChanged => "CashCenterRemainsChanged",
                TypeOfFinEvent.LimitFrcChanged => "LimitFrcChanged",
                TypeOfFinEvent.ApprovedFrcChanged => "ApprovedFrcChanged",
                TypeOfFinEvent.LockedFrcChanged => "LockedFrcChanged",
                TypeOfFinEvent.OverdueReceivable => "OverdueReceivable",
                _ => value.ToString(),
            };
        
        /// <summary>Returns a value indicating whether the specified enum value is defined.</summary>
        /// <param name="value">The enum value</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(TypeOfFinEvent value)
            => value switch
            {
                TypeOfFinEvent.CashCenterRemainsChanged => true,
                TypeOfFinEvent.LimitFrcChanged => true,
                TypeOfFinEvent.ApprovedFrcChanged => true,
                TypeOfFinEvent.LockedFrcChanged => true,
                TypeOfFinEvent.OverdueReceivable => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfFinEvent.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfFinEvent.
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
            // The allowMatchingMetadataAttribute argument does not affect the result, because
            // display names and symbol names coincide. Matching is ordinal and case sensitive, and
            // null yields false.
            return name switch
            {
                "CashCenterRemainsChanged" => true,
                "LimitFrcChanged" => true,
                "ApprovedFrcChanged" => true,
                "LockedFrcChanged" => true,
                "OverdueReceivable" => true,
                _ => false,
            };;
        }

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfFinEvent.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <returns>True if the name is a defined value; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined as a valid field of TypeOfFinEvent.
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
            // The span form compares ordinally against the five symbol names. An empty span
            // returns false, and numeric text is not accepted here.
            return name switch
            {
                _ when name.Equals("CashCenterRemainsChanged".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("LimitFrcChanged".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ApprovedFrcChanged".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("LockedFrcChanged".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("OverdueReceivable".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            }
            // No display-name branch comes first, unlike TypeOfCertificate, because there are no
            // separate display names to check.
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] string name)
        {
            // Delegates with ignoreCase false. Numeric text still parses through the fallback in
            // TryParseWithCase.
            if (TryParse(name, out var result))
            {
                return result;
            }

            // A null name ends here as well, giving the message "Requested value '' was not
            // found."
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            // The metadata flag is left false by this overload. For this enum that does not change
            // the outcome.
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Passing either metadata value produces the same result for this enum.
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
        private static TypeOfFinEvent ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Retrieves an enum value from the name.
        /// By default this match is case sensitive. Matches against the C# symbol name, 
        /// or an explicitly defined `[Display(Name="my name")]` or `[Description("my description")]` name.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="value">[out] The value.</param>
        /// <returns><code>true</code> if a value was found, else <code>false</code>.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfFinEvent value)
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
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfFinEvent value, bool ignoreCase)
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
        public static bool TryParse([NotNullWhen(true)] string name, out TypeOfFinEvent value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The case mode alone picks the helper. The metadata flag is passed along but does not
            // change the result.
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
        /// This has a single switch because this enum has no display names of its own. The order is
        /// the five symbol names, then numeric text.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out TypeOfFinEvent value, bool allowMatchingMetadataAttribute)
        {
            // The type patterns skip null, so a null name returns false without evaluating any
            // Equals guard.
            switch (name)
            {
                // OrdinalIgnoreCase accepts "limitfrcchanged" or "LIMITFRCCHANGED" as
                // LimitFrcChanged, but not text with leading or trailing spaces.
                case string _ when name.Equals("CashCenterRemainsChanged", StringComparison.OrdinalIgnoreCase):
                value = TypeOfFinEvent.CashCenterRemainsChanged;
                return true;
                case string _ when name.Equals("LimitFrcChanged", StringComparison.OrdinalIgnoreCase):
                value = TypeOfFinEvent.LimitFrcChanged;
                return true;
                case string _ when name.Equals("ApprovedFrcChanged", StringComparison.OrdinalIgnoreCase):
                value = TypeOfFinEvent.ApprovedFrcChanged;
                return true;
                case string _ when name.Equals("LockedFrcChanged", StringComparison.OrdinalIgnoreCase):
                value = TypeOfFinEvent.LockedFrcChanged;
                return true;
                case string _ when name.Equals("OverdueReceivable", StringComparison.OrdinalIgnoreCase):
                value = TypeOfFinEvent.OverdueReceivable;
                return true;
                // This is the last resort, after every name. It uses current-culture Integer
                // rules, so "+3" and " 3 " parse.
                case string _ when int.TryParse(name, out var parsed):
                // The cast is unchecked. Any int, including one that is no member, is returned
                // with true, so check with IsDefined(value) if only members are wanted.
                value = (TypeOfFinEvent)parsed;
                return true;
                default:
                break;
            }
            // Required by the out contract. The value is meaningful only when true is returned.
            value = default;
            return false;
        }

        /// <summary>
        /// Constant cases give exact ordinal matching, and null matches none of them.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] string name, out TypeOfFinEvent value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "CashCenterRemainsChanged":
                value = TypeOfFinEvent.CashCenterRemainsChanged;
                return true;
                case "LimitFrcChanged":
                value = TypeOfFinEvent.LimitFrcChanged;
                return true;
                case "ApprovedFrcChanged":
                value = TypeOfFinEvent.ApprovedFrcChanged;
                return true;
                case "LockedFrcChanged":
                value = TypeOfFinEvent.LockedFrcChanged;
                return true;
                case "OverdueReceivable":
                value = TypeOfFinEvent.OverdueReceivable;
                return true;
                // Numbers are accepted even in case-sensitive mode, because digits have no case.
                case string _ when int.TryParse(name, out var parsed):
                // As in the ignore-case path, the result may lie outside the declared members.
                value = (TypeOfFinEvent)parsed;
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            // Passed with `in` to avoid copying the span; no string is built unless parsing fails.
            if (TryParse(in name, out var result))
            {
                return result;
            }

            // The span is converted to a string only to build the exception message.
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (TryParse(in name, out var result, ignoreCase))
            {
                return result;
            }

            // The failure path matches the string overloads.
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
        public static TypeOfFinEvent Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            // The metadata flag has no effect for this enum, and failure still throws
            // ArgumentException.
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfFinEvent value)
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfFinEvent value, bool ignoreCase)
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfFinEvent result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This mirrors the string dispatcher, so span and string inputs give identical
            // results.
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
        /// The guards are evaluated top to bottom. The names come before int.TryParse, so a name is
        /// never parsed as a number.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfFinEvent result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // The `ReadOnlySpan<char> _` pattern always matches. Only the OrdinalIgnoreCase
                // guard selects the case.
                case ReadOnlySpan<char> _ when name.Equals("CashCenterRemainsChanged".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfFinEvent.CashCenterRemainsChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("LimitFrcChanged".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfFinEvent.LimitFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("ApprovedFrcChanged".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfFinEvent.ApprovedFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("LockedFrcChanged".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfFinEvent.LockedFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("OverdueReceivable".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeOfFinEvent.OverdueReceivable;
                    return true;
                // Signed and whitespace-padded digits in the span parse as well.
                case ReadOnlySpan<char> _ when int.TryParse(name, out var parsed):
                    // No range check is made on the parsed number.
                    result = (TypeOfFinEvent)parsed;
                    return true;
                default:
                    break;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// This is the exact-match span path. Its order and rules match TryParseWithCase for
        /// strings.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfFinEvent result, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                // Ordinal comparison requires identical characters and length.
                case ReadOnlySpan<char> _ when name.Equals("CashCenterRemainsChanged".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfFinEvent.CashCenterRemainsChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("LimitFrcChanged".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfFinEvent.LimitFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("ApprovedFrcChanged".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfFinEvent.ApprovedFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("LockedFrcChanged".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfFinEvent.LockedFrcChanged;
                    return true;
                case ReadOnlySpan<char> _ when name.Equals("OverdueReceivable".AsSpan(), StringComparison.Ordinal):
                    result = TypeOfFinEvent.OverdueReceivable;
                    return true;
                // Numeric fallback applies here too; an empty span fails it and returns false.
                case ReadOnlySpan<char> _ when int.TryParse(name, out var parsed):
                    result = (TypeOfFinEvent)parsed;
                    return true;
                default:
                    break;
            }
            // Assigned on every failure path, as the out parameter requires.
            result = default;
            return false;
        }
        
        /// <summary>
        /// Returns the values of the enum as an array
        /// </summary>
        /// <returns>The values</returns>
        public static TypeOfFinEvent[] GetValues()
            =>
                new TypeOfFinEvent[] {
                    TypeOfFinEvent.CashCenterRemainsChanged,
                    TypeOfFinEvent.LimitFrcChanged,
                    TypeOfFinEvent.ApprovedFrcChanged,
                    TypeOfFinEvent.LockedFrcChanged,
                    TypeOfFinEvent.OverdueReceivable,
                };
    

        /// <summary>
        /// Returns the names of the enum available by source generation.
        /// </summary>
        /// <returns>The names</returns>
        public static string[] GetNames()
            =>
                new string[] {
                    "CashCenterRemainsChanged",
                    "LimitFrcChanged",
                    "ApprovedFrcChanged",
                    "LockedFrcChanged",
                    "OverdueReceivable",
                };
    }
}
