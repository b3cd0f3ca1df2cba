#pragma warning disable 1591

namespace Common.Enums
{
    /// <summary>
    /// These helpers are generated from the enum and its Display attributes without reflection.
    /// Hand edits are lost when the enum changes and the generator runs again.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class OrderExpendMoneyJournalTypeExtensions
    {
        /// <summary>
        /// The number of members in the <see cref="OrderExpendMoneyJournalType"/> enum
        /// </summary>
        public const int Length = 2;
        /// <summary>
        /// Returns the string representation of the <see cref="OrderExpendMoneyJournalType"/> value.
        /// </summary>
        /// <remarks>
        /// This method will use the values specified by an <see cref="DisplayAttribute"/>
        /// or <see cref="DescriptionAttribute"/> if present. If an enum value does not have one of these attributes,
        /// the value returned from .ToString() will be used
        /// </remarks>
        /// <param name="value">The enum value to convert to a string</param>
        public static string ToStringFast(this OrderExpendMoneyJournalType value)
            => value switch
            {
                OrderExpendMoneyJournalType.Default => "Планы ДДС",
                OrderExpendMoneyJournalType.ForElena => "Планы ДДС для Казначея",
                _ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether a specified value is both a valid enum member and has an
        /// <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/>
        /// </summary>
        /// <param name="value">The value to check</param>
        public static bool IsDefined(OrderExpendMoneyJournalType value)
            => value switch
            {
                OrderExpendMoneyJournalType.Default => true,
                OrderExpendMoneyJournalType.ForElena => true,
                _ => false,
            };

        /// <summary>
        /// Indicates whether a specified name is valid for this enum type
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Indicates whether a specified name is valid for this enum type
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <c>true</c>  to match using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> attributes, if present; 
        /// <c>false</c> to only match using the defined enum names
        /// </param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        { 
            // Display labels are only accepted when the caller asks for them. By default, only the
            // member name strings below count.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {

                    // Matching is exact and case-sensitive. "планы ДДС" or a label with extra
                    // spaces returns false.
                    case "Планы ДДС":
                    case "Планы ДДС для Казначея":
                        return true;
                }
            }
            // This check runs whether or not labels were allowed, so member names are always
            // accepted. A null name matches no case and returns false.
            switch (name)
            {

                // Numeric strings are not accepted here, unlike TryParse. "1" returns false even
                // though TryParse("1") succeeds.
                case "Default":
                case "ForElena":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Indicates whether a specified name is valid for this enum type
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Indicates whether a specified name is valid for this enum type
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <c>true</c>  to match using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> attributes, if present; 
        /// <c>false</c> to only match using the defined enum names
        /// </param>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        { 
            // The span overload mirrors the string overload case by case. Both must be kept
            // identical, or the two entry points disagree.
            if (allowMatchingMetadataAttribute)
            {
                // Ordinal comparison compares UTF-16 code units. The Cyrillic label must match
                // exactly, including the single spaces.
                if (name.Equals("Планы ДДС".AsSpan(), System.StringComparison.Ordinal))
                    return true;
                if (name.Equals("Планы ДДС для Казначея".AsSpan(), System.StringComparison.Ordinal))
                    return true;
            }
            // An empty span matches nothing here and returns false.
            if (name.Equals("Default".AsSpan(), System.StringComparison.Ordinal))
                return true;
            if (name.Equals("ForElena".AsSpan(), System.StringComparison.Ordinal))
                return true;
            // Anything else, including digits, is rejected. IsDefined is stricter than TryParse.
            return false;
        }
        /// <summary>
        /// Retrieves an enum value from its string representation, matching on the defined enum
        /// names only.
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name)
        {
            // Parse adds no rules of its own. It turns a false from TryParse into an
            // ArgumentException, so any string TryParse accepts, including integers, also parses.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // The return exists only to satisfy the compiler. ThrowValueNotFound always
                // throws.
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation, with the option
        /// to ignore case.
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name, bool ignoreCase)
        {
            // ignoreCase is passed through, but labels stay disabled in this overload.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case,
        /// optionally matching using the <see cref="DisplayAttribute"/> or 
        /// <see cref="DescriptionAttribute"/> attribute values
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the only string Parse overload that can accept the Russian labels.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// DoesNotReturn lets flow analysis treat the call sites as terminating, so result counts
        /// as assigned only on the success path.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static OrderExpendMoneyJournalType ThrowValueNotFound(string name)
            => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an enum value from its string representation. Comparisons are done in an ordinal, case-sensitive manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyJournalType value)
        {
            // This is the default entry point: case-sensitive and member names only, but integer
            // strings still succeed.
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case.
        /// Comparisons are done in an ordinal manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyJournalType value, bool ignoreCase)
        {
            // Labels are off here even when ignoreCase is true.
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case,
        /// optionally matching using the <see cref="DisplayAttribute"/> or 
        /// <see cref="DescriptionAttribute"/> attribute values.
        /// Comparisons are done in an ordinal manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyJournalType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The flags pick one of two helpers. Both check labels first, then names, then
            // integers, and the order matters only for the integer fallback, which is last.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Case-insensitive matching uses OrdinalIgnoreCase, which also folds Cyrillic letters. For
        /// example, "ПЛАНЫ ДДС" maps to Default.
        /// </summary>
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyJournalType value, bool allowMatchingMetadataAttribute)
        {
            // Without this flag, a label never matches. It then falls through to the name and
            // integer checks and fails unless it is numeric.
            if (allowMatchingMetadataAttribute){
                // A null name fails every when-guard. String.Equals on a null instance is never
                // reached because the type pattern "string _" does not match null.
                switch (name)
                {

                    case string _ when name.Equals("Планы ДДС", System.StringComparison.OrdinalIgnoreCase):
                        value = OrderExpendMoneyJournalType.Default;
                        return true;
                    // The longer label is compared for whole-string equality, so "Планы ДДС"
                    // cannot match it by prefix. The order of these two cases does not affect the
                    // result.
                    case string _ when name.Equals("Планы ДДС для Казначея", System.StringComparison.OrdinalIgnoreCase):
                        value = OrderExpendMoneyJournalType.ForElena;
                        return true;
                }
            }
            // Member-name matching runs for every call, whether or not labels were allowed.
            switch (name)
            {

                case string _ when name.Equals("Default", System.StringComparison.OrdinalIgnoreCase):
                    value = OrderExpendMoneyJournalType.Default;
                    return true;
                case string _ when name.Equals("ForElena", System.StringComparison.OrdinalIgnoreCase):
                    value = OrderExpendMoneyJournalType.ForElena;
                    return true;
                // Any text int.TryParse accepts succeeds and is cast without a range check. For
                // example, "5" yields (OrderExpendMoneyJournalType)5, which IsDefined(value)
                // reports as false.
                case var _ when int.TryParse(name, out int i):
                    // int.TryParse uses the current culture and allows leading and trailing
                    // whitespace and a sign. " -1" also succeeds.
                    value = (OrderExpendMoneyJournalType)i;
                    return true;
                // On failure, value is set to Default (0), so callers must read the return value,
                // not the out value.
                default:
                    value = OrderExpendMoneyJournalType.Default;
                    return false;
            }
        }

        /// <summary>
        /// Case-sensitive path. Switch on string constants compares ordinally, and null falls to
        /// default.
        /// </summary>
        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyJournalType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                switch (name)
                {

                    case "Планы ДДС":
                        value = OrderExpendMoneyJournalType.Default;
                        return true;
                    case "Планы ДДС для Казначея":
                        value = OrderExpendMoneyJournalType.ForElena;
                        return true;
                }
            }
            switch (name)
            {

                case "Default":
                    value = OrderExpendMoneyJournalType.Default;
                    return true;
                case "ForElena":
                    value = OrderExpendMoneyJournalType.ForElena;
                    return true;
                // The integer fallback is the same as in the ignore-case path. Number parsing has
                // no case, so both paths accept the same digits.
                case var _ when int.TryParse(name, out int i):
                    value = (OrderExpendMoneyJournalType)i;
                    return true;
                default:
                    // On failure, the out value is Default (0), the same as in the ignore-case
                    // path.
                    value = OrderExpendMoneyJournalType.Default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an enum value from its string representation, matching on the defined enum
        /// names only.
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name)
        {
            // A span cannot be null, so an empty span simply fails and the message shows an empty
            // name.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // ToString copies the span into a string only on the failure path, so successful
                // parses of spans do not allocate.
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation, with the option
        /// to ignore case.
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            // ignoreCase is honoured, while labels stay disabled in this overload.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case,
        /// optionally matching using the <see cref="DisplayAttribute"/> or 
        /// <see cref="DescriptionAttribute"/> attribute values
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        public static OrderExpendMoneyJournalType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the only span Parse overload that can accept the Russian labels.
            if (!TryParse(name, out OrderExpendMoneyJournalType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation. Comparisons are done in an ordinal, case-sensitive manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyJournalType value)
        {
            // Case-sensitive, names only, integers allowed, just like the string TryParse without
            // flags.
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case.
        /// Comparisons are done in an ordinal manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        /// <remarks>
        /// This will only match on the names in the enum. It will not match
        /// using the <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyJournalType value, bool ignoreCase)
        {
            // Labels are off here even when ignoreCase is true.
            return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case,
        /// optionally matching using the <see cref="DisplayAttribute"/> or 
        /// <see cref="DescriptionAttribute"/> attribute values.
        /// Comparisons are done in an ordinal manner.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value is successfully parsed; <c>false</c> otherwise</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyJournalType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // The span dispatch matches the string version. Keep both in step when cases are
            // added.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Span comparison uses the same OrdinalIgnoreCase rules as the string path, so both
        /// overloads accept the same inputs.
        /// </summary>
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyJournalType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                // Labels are tried before member names. No label equals a member name, so the
                // order does not change which value wins.
                if (name.Equals("Планы ДДС".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = OrderExpendMoneyJournalType.Default;
                    return true;
                }
                if (name.Equals("Планы ДДС для Казначея".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = OrderExpendMoneyJournalType.ForElena;
                    return true;
                }
            }
            if (name.Equals("Default".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = OrderExpendMoneyJournalType.Default;
                return true;
            }
            if (name.Equals("ForElena".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = OrderExpendMoneyJournalType.ForElena;
                return true;
            }
            // int.TryParse on a span follows the same culture and whitespace rules as the string
            // overload. Out-of-range numbers such as "99" still succeed.
            if (int.TryParse(name, out int i))
            {
                result = (OrderExpendMoneyJournalType)i;
                return true;
            }
            // Default (0) is also what a caller sees after a failed parse, so it cannot be told
            // apart from a successful "Default" or "0" without the return value.
            result = OrderExpendMoneyJournalType.Default;
            return false;
        }
        
        /// <summary>
        /// This is the exact-match span path. An empty span fails every comparison and
        /// int.TryParse, and returns false.
        /// </summary>
        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyJournalType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                if (name.Equals("Планы ДДС".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = OrderExpendMoneyJournalType.Default;
                    return true;
                }
                if (name.Equals("Планы ДДС для Казначея".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = OrderExpendMoneyJournalType.ForElena;
                    return true;
                }
            }
            if (name.Equals("Default".AsSpan(), System.StringComparison.Ordinal))
            {
                result = OrderExpendMoneyJournalType.Default;
                return true;
            }
            if (name.Equals("ForElena".AsSpan(), System.StringComparison.Ordinal))
            {
                result = OrderExpendMoneyJournalType.ForElena;
                return true;
            }
            // Reached only when no label or name matched. Any integer text becomes the cast value
            // unchecked.
            if (int.TryParse(name, out int i))
            {
                result = (OrderExpendMoneyJournalType)i;
                return true;
            }
            result = OrderExpendMoneyJournalType.Default;
            return false;
        }
    

        /// <summary>
        /// Returns the values of the members of the enum
        /// </summary>
        public static OrderExpendMoneyJournalType[] GetValues() => new OrderExpendMoneyJournalType[]
        {
            OrderExpendMoneyJournalType.Default,
            OrderExpendMoneyJournalType.ForElena,
        };

        /// <summary>
        /// Returns the names of the members of the enum
        /// </summary>
        /// <remarks>
        /// This will only return names from the enum itself.
        /// It will not return the values from <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/>.
        /// </remarks>
        public static string[] GetNames() => new string[]
        {
            "Default",
            "ForElena",
        };
    }
}
#pragma warning restore 1591
