#if NETCOREAPP3_0_OR_GREATER
#nullable enable
namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class PaymentCalendarFormatExtensions
    {
        /// <summary>
        /// The number of defined values in the enum
        /// </summary>
        public const int Length = 5;
        /// <summary>
        /// Bypasses Enum.ToString() usage for a null-conditional operator usage pattern
        /// </summary>
        /// <param name = "value"> The value to convert to a string</param>
        /// <returns>The display name defined for the value by its metadata attribute,
        /// or <c>value.ToString()</c> for values that are not defined</returns>
        public static string ToStringFast(this PaymentCalendarFormat value)
            => value switch
            {
                PaymentCalendarFormat.WithoutSubgroups => "Без подгрупп",
                PaymentCalendarFormat.LegalEntity => "По юр. лицам",
                PaymentCalendarFormat.TypeMoneyFlowItem => "По видам статей ДДС",
                PaymentCalendarFormat.MoneyFlowItem => "По статьям ДДС",
                PaymentCalendarFormat.WhoseStructure => "Чья структура",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the specified value is defined in the enum.
        /// </summary>
        /// <param name = "value">The value to check</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        /// NOTE: this method cannot be used for values combined with [Flags]
        public static bool IsDefined(PaymentCalendarFormat value)
            => value switch
            {
                PaymentCalendarFormat.WithoutSubgroups => true,
                PaymentCalendarFormat.LegalEntity => true,
                PaymentCalendarFormat.TypeMoneyFlowItem => true,
                PaymentCalendarFormat.MoneyFlowItem => true,
                PaymentCalendarFormat.WhoseStructure => true,
                _ => false,
            };
        /// <summary>
        /// Determines whether a value with the specified name exists.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <returns>true if a field with the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);
        /// <summary>
        /// Determines whether a value with the specified name exists.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>true if a field with the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name switch
                {
                    "Без подгрупп" => true,
                    "По юр. лицам" => true,
                    "По видам статей ДДС" => true,
                    "По статьям ДДС" => true,
                    "Чья структура" => true,
                    _ => false,
                }) return true;
            }
            return name switch
            {
                "WithoutSubgroups" => true,
                "LegalEntity" => true,
                "TypeMoneyFlowItem" => true,
                "MoneyFlowItem" => true,
                "WhoseStructure" => true,
                _ => false,
            };
        }
        /// <summary>
        /// Determines whether a value with the specified name exists.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <returns>true if a field with the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, false);
        /// <summary>
        /// Determines whether a value with the specified name exists.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>true if a field with the specified name exists; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name switch
                {
                    "Без подгрупп" => true,
                    "По юр. лицам" => true,
                    "По видам статей ДДС" => true,
                    "По статьям ДДС" => true,
                    "Чья структура" => true,
                    _ => false,
                }) return true;
            }
            return name switch
            {
                "WithoutSubgroups" => true,
                "LegalEntity" => true,
                "TypeMoneyFlowItem" => true,
                "MoneyFlowItem" => true,
                "WhoseStructure" => true,
                _ => false,
            };
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out var result)) { return ThrowValueNotFound(name); }
            return result;
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase)) { return ThrowValueNotFound(name); }
            return result;
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)) { return ThrowValueNotFound(name); }
            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static PaymentCalendarFormat ThrowValueNotFound(string name)
            => throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// This is a case-sensitive check.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PaymentCalendarFormat value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PaymentCalendarFormat value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PaymentCalendarFormat value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarFormat value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Без подгрупп", global::System.StringComparison.OrdinalIgnoreCase):
                        value = PaymentCalendarFormat.WithoutSubgroups;
                        return true;
                    case string s when s.Equals("По юр. лицам", global::System.StringComparison.OrdinalIgnoreCase):
                        value = PaymentCalendarFormat.LegalEntity;
                        return true;
                    case string s when s.Equals("По видам статей ДДС", global::System.StringComparison.OrdinalIgnoreCase):
                        value = PaymentCalendarFormat.TypeMoneyFlowItem;
                        return true;
                    case string s when s.Equals("По статьям ДДС", global::System.StringComparison.OrdinalIgnoreCase):
                        value = PaymentCalendarFormat.MoneyFlowItem;
                        return true;
                    case string s when s.Equals("Чья структура", global::System.StringComparison.OrdinalIgnoreCase):
                        value = PaymentCalendarFormat.WhoseStructure;
                        return true;
                }
            }
            switch (name)
            {
                case string s when s.Equals("WithoutSubgroups", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarFormat.WithoutSubgroups;
                    return true;
                case string s when s.Equals("LegalEntity", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarFormat.LegalEntity;
                    return true;
                case string s when s.Equals("TypeMoneyFlowItem", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarFormat.TypeMoneyFlowItem;
                    return true;
                case string s when s.Equals("MoneyFlowItem", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarFormat.MoneyFlowItem;
                    return true;
                case string s when s.Equals("WhoseStructure", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PaymentCalendarFormat.WhoseStructure;
                    return true;
                case string s when int.TryParse(name, out var i):
                    value = (PaymentCalendarFormat)i;
                    return true;
                default:
                    value = PaymentCalendarFormat.WithoutSubgroups;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PaymentCalendarFormat value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Без подгрупп":
                        value = PaymentCalendarFormat.WithoutSubgroups;
                        return true;
                    case "По юр. лицам":
                        value = PaymentCalendarFormat.LegalEntity;
                        return true;
                    case "По видам статей ДДС":
                        value = PaymentCalendarFormat.TypeMoneyFlowItem;
                        return true;
                    case "По статьям ДДС":
                        value = PaymentCalendarFormat.MoneyFlowItem;
                        return true;
                    case "Чья структура":
                        value = PaymentCalendarFormat.WhoseStructure;
                        return true;
                }
            }
            switch (name)
            {
                case "WithoutSubgroups":
                    value = PaymentCalendarFormat.WithoutSubgroups;
                    return true;
                case "LegalEntity":
                    value = PaymentCalendarFormat.LegalEntity;
                    return true;
                case "TypeMoneyFlowItem":
                    value = PaymentCalendarFormat.TypeMoneyFlowItem;
                    return true;
                case "MoneyFlowItem":
                    value = PaymentCalendarFormat.MoneyFlowItem;
                    return true;
                case "WhoseStructure":
                    value = PaymentCalendarFormat.WhoseStructure;
                    return true;
                case string s when int.TryParse(name, out var i):
                    value = (PaymentCalendarFormat)i;
                    return true;
                default:
                    value = PaymentCalendarFormat.WithoutSubgroups;
                    return false;
            }
        }

        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// This is a case-sensitive check.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out var result)) { return ThrowValueNotFound(name.ToString()); }
            return result;
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase)) { return ThrowValueNotFound(name.ToString()); }
            return result;
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>The enum value</returns>
        /// <exception cref="global::System.ArgumentException">Throws an ArgumentException if <c>name</c>
        /// is <c>null</c> or an empty string or contains only white space
        /// or if the requested value is not found </exception>
        public static PaymentCalendarFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)) { return ThrowValueNotFound(name.ToString()); }
            return result;
        }

        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// This is a case-sensitive match.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PaymentCalendarFormat value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PaymentCalendarFormat value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Determines whether the specified name matches a value in the enum.
        /// </summary>
        /// <param name = "name">The name of a field that may exist in this enum.</param>
        /// <param name = "value">When this method returns, if the conversion succeeded, one of the enum values.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when checking the name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to treat the input names as
        /// matching any metadata attributes defined on the enum values</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PaymentCalendarFormat result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PaymentCalendarFormat result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Без подгрупп".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentCalendarFormat.WithoutSubgroups;
                    return true;
                }
                if (name.Equals("По юр. лицам".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentCalendarFormat.LegalEntity;
                    return true;
                }
                if (name.Equals("По видам статей ДДС".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentCalendarFormat.TypeMoneyFlowItem;
                    return true;
                }
                if (name.Equals("По статьям ДДС".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentCalendarFormat.MoneyFlowItem;
                    return true;
                }
                if (name.Equals("Чья структура".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentCalendarFormat.WhoseStructure;
                    return true;
                }
            }
            if (name.Equals("WithoutSubgroups".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarFormat.WithoutSubgroups;
                return true;
            }
            if (name.Equals("LegalEntity".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarFormat.LegalEntity;
                return true;
            }
            if (name.Equals("TypeMoneyFlowItem".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarFormat.TypeMoneyFlowItem;
                return true;
            }
            if (name.Equals("MoneyFlowItem".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarFormat.MoneyFlowItem;
                return true;
            }
            if (name.Equals("WhoseStructure".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentCalendarFormat.WhoseStructure;
                return true;
            }
            if (int.TryParse(name, out var i))
            {
                result = (PaymentCalendarFormat)i;
                return true;
            }
            result = PaymentCalendarFormat.WithoutSubgroups;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PaymentCalendarFormat result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Без подгрупп".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = PaymentCalendarFormat.WithoutSubgroups;
                    return true;
                }
                if (name.Equals("По юр. лицам".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = PaymentCalendarFormat.LegalEntity;
                    return true;
                }
                if (name.Equals("По видам статей ДДС".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = PaymentCalendarFormat.TypeMoneyFlowItem;
                    return true;
                }
                if (name.Equals("По статьям ДДС".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = PaymentCalendarFormat.MoneyFlowItem;
                    return true;
                }
                if (name.Equals("Чья структура".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = PaymentCalendarFormat.WhoseStructure;
                    return true;
                }
            }
            if (name.Equals("WithoutSubgroups".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = PaymentCalendarFormat.WithoutSubgroups;
                return true;
            }
            if (name.Equals("LegalEntity".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = PaymentCalendarFormat.LegalEntity;
                return true;
            }
            if (name.Equals("TypeMoneyFlowItem".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = PaymentCalendarFormat.TypeMoneyFlowItem;
                return true;
            }
            if (name.Equals("MoneyFlowItem".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = PaymentCalendarFormat.MoneyFlowItem;
                return true;
            }
            if (name.Equals("WhoseStructure".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = PaymentCalendarFormat.WhoseStructure;
                return true;
            }
            if (int.TryParse(name, out var i))
            {
                result = (PaymentCalendarFormat)i;
                return true;
            }
            result = PaymentCalendarFormat.WithoutSubgroups;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.<br/>
        /// This method offers better performance than Enum.GetValues{PaymentCalendarFormat}().
        /// </summary>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static PaymentCalendarFormat[] GetValues()
        {
            return new PaymentCalendarFormat[]
            {
                PaymentCalendarFormat.WithoutSubgroups,
                PaymentCalendarFormat.LegalEntity,
                PaymentCalendarFormat.TypeMoneyFlowItem,
                PaymentCalendarFormat.MoneyFlowItem,
                PaymentCalendarFormat.WhoseStructure,
            };
        }
        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.<br/>
        /// This method offers better performance than Enum.GetNames().
        /// </summary>
        /// <returns>An array that contains the names of the constants in enumType.</returns>
        public static string[] GetNames()
        {
            return new string[]
            {
                nameof(PaymentCalendarFormat.WithoutSubgroups),
                nameof(PaymentCalendarFormat.LegalEntity),
                nameof(PaymentCalendarFormat.TypeMoneyFlowItem),
                nameof(PaymentCalendarFormat.MoneyFlowItem),
                nameof(PaymentCalendarFormat.WhoseStructure),
            };
        }
    }
}
#nullable restore
#endif
