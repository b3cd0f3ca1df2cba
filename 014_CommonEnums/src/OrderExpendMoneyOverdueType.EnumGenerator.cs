#pragma warning disable 1591

namespace Common.Enums
{
    /// <summary>
    /// Generated companion for OrderExpendMoneyOverdueType with the same rules as the journal-type
    /// helpers. It must be regenerated whenever members or Display names change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class OrderExpendMoneyOverdueTypeExtensions
    {
        /// <summary>
        /// The number of members in the <see cref="OrderExpendMoneyOverdueType"/> enum
        /// </summary>
        public const int Length = 2;
        /// <summary>
        /// Returns the string representation of the <see cref="OrderExpendMoneyOverdueType"/> value.
        /// </summary>
        /// <remarks>
        /// This method will use the values specified by an <see cref="DisplayAttribute"/>
        /// or <see cref="DescriptionAttribute"/> if present. If an enum value does not have one of these attributes,
        /// the value returned from .ToString() will be used
        /// </remarks>
        /// <param name="value">The enum value to convert to a string</param>
        public static string ToStringFast(this OrderExpendMoneyOverdueType value)
            => value switch
            {
                OrderExpendMoneyOverdueType.OverdueByDueDate => "Просроченные по условиям договора",
                OrderExpendMoneyOverdueType.OverdueByPlanDueDate => "Просроченные по ожидаемой дате оплаты",
                _ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether a specified value is both a valid enum member and has an
        /// <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/>
        /// </summary>
        /// <param name="value">The value to check</param>
        public static bool IsDefined(OrderExpendMoneyOverdueType value)
            => value switch
            {
                OrderExpendMoneyOverdueType.OverdueByDueDate => true,
                OrderExpendMoneyOverdueType.OverdueByPlanDueDate => true,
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
            // Labels count only when requested. Otherwise, a Russian label returns false even
            // though it is valid display text.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {

                    case "Просроченные по условиям договора":
                    case "Просроченные по ожидаемой дате оплаты":
                        return true;
                }
            }
            // Member names are always accepted, case-sensitively. Numeric strings are never
            // accepted here.
            switch (name)
            {

                case "OverdueByDueDate":
                case "OverdueByPlanDueDate":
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
            // Span version of the check above. Both must list the same strings.
            if (allowMatchingMetadataAttribute)
            {
                // Ordinal comparison means the label must match code unit for code unit, with no
                // case or whitespace tolerance.
                if (name.Equals("Просроченные по условиям договора".AsSpan(), System.StringComparison.Ordinal))
                    return true;
                if (name.Equals("Просроченные по ожидаемой дате оплаты".AsSpan(), System.StringComparison.Ordinal))
                    return true;
            }
            if (name.Equals("OverdueByDueDate".AsSpan(), System.StringComparison.Ordinal))
                return true;
            if (name.Equals("OverdueByPlanDueDate".AsSpan(), System.StringComparison.Ordinal))
                return true;
            // Empty input, digits and unknown text all end here.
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
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name)
        {
            // Parse only adds the exception. Integer strings that TryParse accepts, such as "3",
            // parse without error.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // This always throws. The return statement only satisfies the compiler.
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
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name, bool ignoreCase)
        {
            // ignoreCase is honoured, but labels stay off in this overload.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Retrieves an enum value from its string representation with the option to ignore case,
        /// optionally matching using the <see cref="DisplayAttribute"/> or 
        /// <see cref="DescriptionAttribute"/> attribute values.
        /// </summary>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Thrown when the string does not match a known value in the enum.</exception>
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the only string Parse overload that accepts the Russian labels.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Marked DoesNotReturn so the callers' result is treated as assigned only after a
        /// successful TryParse.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static OrderExpendMoneyOverdueType ThrowValueNotFound(string name)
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyOverdueType value)
        {
            // Default flags: case-sensitive, names and integers, no labels.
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyOverdueType value, bool ignoreCase)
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyOverdueType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Both helpers check in the same order: labels if allowed, then names, then integers.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// OrdinalIgnoreCase folds Cyrillic case, so "ПРОСРОЧЕННЫЕ ПО УСЛОВИЯМ ДОГОВОРА" maps to
        /// OverdueByDueDate.
        /// </summary>
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyOverdueType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                // A null name fails the "string _" type pattern, so Equals is never called on null
                // and the method returns false.
                switch (name)
                {

                    case string _ when name.Equals("Просроченные по условиям договора", System.StringComparison.OrdinalIgnoreCase):
                        value = OrderExpendMoneyOverdueType.OverdueByDueDate;
                        return true;
                    case string _ when name.Equals("Просроченные по ожидаемой дате оплаты", System.StringComparison.OrdinalIgnoreCase):
                        value = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                        return true;
                }
            }
            // Name matching always runs, whatever the flag.
            switch (name)
            {

                case string _ when name.Equals("OverdueByDueDate", System.StringComparison.OrdinalIgnoreCase):
                    value = OrderExpendMoneyOverdueType.OverdueByDueDate;
                    return true;
                case string _ when name.Equals("OverdueByPlanDueDate", System.StringComparison.OrdinalIgnoreCase):
                    value = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                    return true;
                // Any integer accepted by int.TryParse succeeds without a range check. For
                // example, "2" gives a value outside the two members, and IsDefined(value) returns
                // false for it.
                case var _ when int.TryParse(name, out int i):
                    value = (OrderExpendMoneyOverdueType)i;
                    return true;
                default:
                    // On failure, the out value is OverdueByDueDate (0), the same as a real match
                    // for that member, so only the return value shows failure.
                    value = OrderExpendMoneyOverdueType.OverdueByDueDate;
                    return false;
            }
        }

        /// <summary>
        /// Exact-match path. String switch cases compare ordinally, and null goes to default.
        /// </summary>
        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string name, out OrderExpendMoneyOverdueType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                switch (name)
                {

                    case "Просроченные по условиям договора":
                        value = OrderExpendMoneyOverdueType.OverdueByDueDate;
                        return true;
                    case "Просроченные по ожидаемой дате оплаты":
                        value = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                        return true;
                }
            }
            switch (name)
            {

                case "OverdueByDueDate":
                    value = OrderExpendMoneyOverdueType.OverdueByDueDate;
                    return true;
                case "OverdueByPlanDueDate":
                    value = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                    return true;
                // Integers are accepted identically in both paths, so ignoreCase makes no
                // difference for numeric input.
                case var _ when int.TryParse(name, out int i):
                    value = (OrderExpendMoneyOverdueType)i;
                    return true;
                default:
                    value = OrderExpendMoneyOverdueType.OverdueByDueDate;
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
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name)
        {
            // An empty span fails and throws with an empty name in the message.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // The span is copied into a string only when building the exception message.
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
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            // ignoreCase is honoured, while labels stay disabled.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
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
        public static OrderExpendMoneyOverdueType Parse([global::System.Diagnostics.CodeAnalysis.NotNullAttribute]in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This is the only span Parse overload that can match the Russian labels.
            if (!TryParse(name, out OrderExpendMoneyOverdueType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyOverdueType value)
        {
            // Same defaults as the string overload: case-sensitive, no labels, integers allowed.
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyOverdueType value, bool ignoreCase)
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyOverdueType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Keep this dispatch in step with the string version so both entry points accept the
            // same inputs.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Labels are checked first, then names, then integers. Whole-string equality means neither
        /// label can match the other by prefix.
        /// </summary>
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyOverdueType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                if (name.Equals("Просроченные по условиям договора".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = OrderExpendMoneyOverdueType.OverdueByDueDate;
                    return true;
                }
                if (name.Equals("Просроченные по ожидаемой дате оплаты".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                    return true;
                }
            }
            if (name.Equals("OverdueByDueDate".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = OrderExpendMoneyOverdueType.OverdueByDueDate;
                return true;
            }
            if (name.Equals("OverdueByPlanDueDate".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                return true;
            }
            // Culture-dependent int.TryParse accepts a sign and surrounding whitespace, and the
            // cast does not check the range.
            if (int.TryParse(name, out int i))
            {
                result = (OrderExpendMoneyOverdueType)i;
                return true;
            }
            // The failure out value is the 0 member, OverdueByDueDate.
            result = OrderExpendMoneyOverdueType.OverdueByDueDate;
            return false;
        }
        
        /// <summary>
        /// Exact ordinal path. An empty span reaches the end and returns false.
        /// </summary>
        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]in System.ReadOnlySpan<char> name, out OrderExpendMoneyOverdueType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute){
                if (name.Equals("Просроченные по условиям договора".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = OrderExpendMoneyOverdueType.OverdueByDueDate;
                    return true;
                }
                if (name.Equals("Просроченные по ожидаемой дате оплаты".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                    return true;
                }
            }
            if (name.Equals("OverdueByDueDate".AsSpan(), System.StringComparison.Ordinal))
            {
                result = OrderExpendMoneyOverdueType.OverdueByDueDate;
                return true;
            }
            if (name.Equals("OverdueByPlanDueDate".AsSpan(), System.StringComparison.Ordinal))
            {
                result = OrderExpendMoneyOverdueType.OverdueByPlanDueDate;
                return true;
            }
            // Reached only after all labels and names fail. Numeric text becomes the cast value
            // unchecked.
            if (int.TryParse(name, out int i))
            {
                result = (OrderExpendMoneyOverdueType)i;
                return true;
            }
            result = OrderExpendMoneyOverdueType.OverdueByDueDate;
            return false;
        }
    

        /// <summary>
        /// Returns the values of the members of the enum
        /// </summary>
        public static OrderExpendMoneyOverdueType[] GetValues() => new OrderExpendMoneyOverdueType[]
        {
            OrderExpendMoneyOverdueType.OverdueByDueDate,
            OrderExpendMoneyOverdueType.OverdueByPlanDueDate,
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
            "OverdueByDueDate",
            "OverdueByPlanDueDate",
        };
    }
}
#pragma warning restore 1591
