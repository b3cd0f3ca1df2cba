using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
namespace Common.Enums
{
    /// <summary>
    /// Produced by the enum generator, so manual edits are overwritten when it runs again. Change
    /// the enum or its attributes instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    /// <summary>
    /// Provides extension methods for <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
    /// </summary>
    public static class DebtPeriodTypeEnumExtensions
    {
        ///<summary>
        /// Returns the number of defined values in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        ///</summary>
        public const int Length = 6;
        /// <summary>
        /// Converts the <see cref="T:Common.Enums.DebtPeriodTypeEnum"/> value to the value's display name.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The display name of the enum value.</returns>
        public static string ToStringFast(this DebtPeriodTypeEnum value) =>
            value switch
            {
                DebtPeriodTypeEnum.ContractDebt => "Задолженность в рамках договора",
                DebtPeriodTypeEnum.LessThan7Days => "Задолженность < 7 дней",
                DebtPeriodTypeEnum.From7To14Days => "Задолженность от 7 дней до 14 дней",
                DebtPeriodTypeEnum.From14To21Days => "Задолженность от 14 дней до 21 дня",
                DebtPeriodTypeEnum.MoreThan21Days => "Задолженность > 21 дня",
                DebtPeriodTypeEnum.WithoutPaymentType => "Задолженность без типа оплаты в договоре",
                _ => value.ToString(),
            };
        /// <summary>
        /// Determines whether the specified value is a defined value in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/> based on its numeric value.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <returns>
        /// True if the value is defined, otherwise false.
        /// </returns>
        public static bool IsDefined(DebtPeriodTypeEnum value) =>
            value switch
            {
                DebtPeriodTypeEnum.ContractDebt => true,
                DebtPeriodTypeEnum.LessThan7Days => true,
                DebtPeriodTypeEnum.From7To14Days => true,
                DebtPeriodTypeEnum.From14To21Days => true,
                DebtPeriodTypeEnum.MoreThan21Days => true,
                DebtPeriodTypeEnum.WithoutPaymentType => true,
                _ => false,
            };
        /// <summary>
        /// Retrieves a value indicating whether the named constant exists in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>
        /// True if the name is defined, otherwise false.
        /// </returns>
        public static bool IsDefined([NotNullWhen(true)] string name) => IsDefined(name, false);
        /// <summary>
        /// Retrieves a value indicating whether the named constant exists in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>
        /// </param>
        /// <returns>True if the name is defined, otherwise false.</returns>
        public static bool IsDefined([NotNullWhen(true)] string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            // Accepts either the member name or its Russian display label, compared exactly and
            // case-sensitively. A null name matches no case and returns false, which fits the
            // NotNullWhen(true) contract.
            switch(name)
            {
                case nameof(DebtPeriodTypeEnum.ContractDebt):
                case "Задолженность в рамках договора":
                return true;
                case nameof(DebtPeriodTypeEnum.LessThan7Days):
                case "Задолженность < 7 дней":
                return true;
                case nameof(DebtPeriodTypeEnum.From7To14Days):
                case "Задолженность от 7 дней до 14 дней":
                return true;
                case nameof(DebtPeriodTypeEnum.From14To21Days):
                case "Задолженность от 14 дней до 21 дня":
                return true;
                case nameof(DebtPeriodTypeEnum.MoreThan21Days):
                case "Задолженность > 21 дня":
                return true;
                case nameof(DebtPeriodTypeEnum.WithoutPaymentType):
                case "Задолженность без типа оплаты в договоре":
                return true;
                default:
                return false;
            }

            }

            // Only exact member names count here. Display labels and numeric strings both return
            // false, even though TryParse accepts numbers.
            switch(name)
            {
                case nameof(DebtPeriodTypeEnum.ContractDebt):
                return true;
                case nameof(DebtPeriodTypeEnum.LessThan7Days):
                return true;
                case nameof(DebtPeriodTypeEnum.From7To14Days):
                return true;
                case nameof(DebtPeriodTypeEnum.From14To21Days):
                return true;
                case nameof(DebtPeriodTypeEnum.MoreThan21Days):
                return true;
                case nameof(DebtPeriodTypeEnum.WithoutPaymentType):
                return true;
                default:
                return false;
            }

        }

        /// <summary>
        /// Retrieves a value indicating whether the named constant exists in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>True if the enum value is defined; otherwise, false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves a value indicating whether the named constant exists in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>
        /// </param>
        /// <returns>True if the name is defined, otherwise false.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            switch(name)
            {
                // Label spellings here must stay identical to those in ToStringFast, or IsDefined
                // will reject the very strings ToStringFast produces. Unlike TryParse, IsDefined
                // has no numeric fallback, so "2" is never reported as defined even though
                // TryParse accepts it.
                case "ContractDebt" when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.Ordinal):
                case "Задолженность в рамках договора" when name.Equals("Задолженность в рамках договора", global::System.StringComparison.Ordinal):
                return true;
                case "LessThan7Days" when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.Ordinal):
                case "Задолженность < 7 дней" when name.Equals("Задолженность < 7 дней", global::System.StringComparison.Ordinal):
                return true;
                case "From7To14Days" when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.Ordinal):
                case "Задолженность от 7 дней до 14 дней" when name.Equals("Задолженность от 7 дней до 14 дней", global::System.StringComparison.Ordinal):
                return true;
                case "From14To21Days" when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.Ordinal):
                case "Задолженность от 14 дней до 21 дня" when name.Equals("Задолженность от 14 дней до 21 дня", global::System.StringComparison.Ordinal):
                return true;
                case "MoreThan21Days" when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.Ordinal):
                case "Задолженность > 21 дня" when name.Equals("Задолженность > 21 дня", global::System.StringComparison.Ordinal):
                return true;
                case "WithoutPaymentType" when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.Ordinal):
                case "Задолженность без типа оплаты в договоре" when name.Equals("Задолженность без типа оплаты в договоре", global::System.StringComparison.Ordinal):
                return true;
                default:
                return false;
            }

            }

            // Case-sensitive name-only check for spans. An empty span matches nothing and returns
            // false.
            switch(name)
            {
                case "ContractDebt" when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.Ordinal):
                return true;
                case "LessThan7Days" when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.Ordinal):
                return true;
                case "From7To14Days" when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.Ordinal):
                return true;
                case "From14To21Days" when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.Ordinal):
                return true;
                case "MoreThan21Days" when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.Ordinal):
                return true;
                case "WithoutPaymentType" when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.Ordinal):
                return true;
                default:
                return false;
            }

        }

        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>This method is case-sensitive.</remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is empty string, name does not match a defined name, or
        /// value in name exceeds MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] string name)
        {
            // Case-sensitive, member names only. Display labels are rejected here, while integer
            // strings are accepted through the TryParse fallback.
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // A null name reaches this point because the null check fails, and the message
                // then shows empty quotes. The exception is always ArgumentException, whatever the
                // reason for the miss.
                return ThrowValueNotFound(name);
            }
            return result;
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>
        /// This method can be case-sensitive or insensitive dependening on the ignoreCase parameter.
        /// </remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is an empty string, name does not match a defined
        /// name, or the value in name exceeds the MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>.
        /// </param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>
        /// This method can be case-sensitive or insensitive dependening on the ignoreCase parameter.
        /// </remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is an empty string, name does not match a defined
        /// name, or the value in name exceeds the MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }
        /// <summary>
        /// Tells flow analysis this helper never returns, so the Parse methods can "return" its
        /// call and still compile without a dummy value.
        /// </summary>
        [DoesNotReturn]
        private static DebtPeriodTypeEnum ThrowValueNotFound(string name)
        {
            // The message embeds the rejected text verbatim, so long or user-supplied input ends
            // up unchanged in exception messages and logs.
            throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");
        }
        /// <summary>
        /// Retrieves an enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains the corresponding enum value.</param>
        /// <returns>True if the value is parsed successfully; otherwise false.</returns>
        /// <remarks>This method is case-sensitive.</remarks>
        public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.DebtPeriodTypeEnum value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">
        /// When this method returns, contains the corresponding enum value if the conversion succeeded.
        /// </param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <returns>True if the value is parsed successfully; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.DebtPeriodTypeEnum value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Converts the string representation of the name of a specified enumerated  constant
        /// to an equivalent enumerated object. The return value  indicates whether the
        /// conversion succeeded.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">
        /// When this method returns, contains the corresponding enum value if the conversion succeeded.
        /// </param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>.
        /// </param>
        /// <returns>True if the value is parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.DebtPeriodTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Case handling is chosen first, and the label option is passed on. Each of the four
            // combinations has its own switch, so a behaviour change must be made in every
            // matching string and span variant.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out global::Common.Enums.DebtPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            // Display labels are tried only when allowMatchingMetadataAttribute is true. If no
            // label or name matches, the default case breaks rather than returning, so control
            // falls through to the plain-name switch below and its numeric fallback, and a number
            // is still accepted in this mode.
            switch(name)
            {
                // The "not null" guard protects the Equals call, because a null string cannot be
                // dereferenced. A null name therefore skips every case and returns false.
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность в рамках договора", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность < 7 дней", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность от 7 дней до 14 дней", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность от 14 дней до 21 дня", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность > 21 дня", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.OrdinalIgnoreCase):
                case not null when name.Equals("Задолженность без типа оплаты в договоре", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                default:
                    break;
            }

            }

            // Plain-name matching runs whether or not labels were allowed, because the label
            // switch above breaks out on a miss instead of returning.
            switch(name)
            {
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case not null when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                // Reached only after every name check fails, so a member name always wins over a
                // number. int.TryParse uses the default integer style, so a leading sign or
                // surrounding whitespace is accepted, e.g. " 2" or "-1". Any integer in range
                // succeeds and is cast directly, even one that matches no member, so IsDefined
                // must be called separately if only the six periods are acceptable.
                case not null when int.TryParse(name, out var numericValue):
                    value = (global::Common.Enums.DebtPeriodTypeEnum)numericValue;
                    return true;
            }
            // On failure the out value is forced to zero so the caller always gets an assigned
            // result. Callers must test the return value, because zero is not known here to be a
            // "no match" marker and may coincide with a real member.
            value = (global::Common.Enums.DebtPeriodTypeEnum)0;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] string name, out global::Common.Enums.DebtPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            // With labels allowed, a member name and its Russian label are stacked cases for one
            // result, so either spelling gives the same value. The default breaks instead of
            // returning false so the numeric fallback below is still reached. A null name matches
            // no constant case and ends as false with a zero value.
            switch(name)
            {
                case nameof(DebtPeriodTypeEnum.ContractDebt):
                case "Задолженность в рамках договора":
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case nameof(DebtPeriodTypeEnum.LessThan7Days):
                case "Задолженность < 7 дней":
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.From7To14Days):
                case "Задолженность от 7 дней до 14 дней":
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.From14To21Days):
                case "Задолженность от 14 дней до 21 дня":
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.MoreThan21Days):
                case "Задолженность > 21 дня":
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.WithoutPaymentType):
                case "Задолженность без типа оплаты в договоре":
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                default:
                    break;
            }

            }

            // Exact, case-sensitive member names. "contractdebt" fails here but succeeds when
            // ignoreCase is true.
            switch(name)
            {
                case nameof(DebtPeriodTypeEnum.ContractDebt):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case nameof(DebtPeriodTypeEnum.LessThan7Days):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.From7To14Days):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.From14To21Days):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.MoreThan21Days):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case nameof(DebtPeriodTypeEnum.WithoutPaymentType):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                // Same numeric fallback as the case-insensitive path: any string int.TryParse
                // accepts, such as "42", returns true with that raw number cast to the enum,
                // whether or not a member has that value. Text outside the int range, e.g.
                // "99999999999", makes int.TryParse fail, so the method falls through and returns
                // false.
                case not null when int.TryParse(name, out var numericValue):
                    value = (global::Common.Enums.DebtPeriodTypeEnum)numericValue;
                    return true;
            }
            value = (global::Common.Enums.DebtPeriodTypeEnum)0;
            return false;
        }

        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>This method is case-sensitive.</remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is empty string, name does not match a defined name, or
        /// value in name exceeds MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                // A span cannot be concatenated into the message directly, so it is copied to a
                // string only on this failure path and successful parses do not allocate.
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>
        /// This method can be case-sensitive or insensitive dependening on the ignoreCase parameter.
        /// </remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is an empty string, name does not match a defined
        /// name, or the value in name exceeds the MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>.
        /// </param>
        /// <returns>The corresponding enum value.</returns>
        /// <remarks>
        /// This method can be case-sensitive or insensitive dependening on the ignoreCase parameter.
        /// </remarks>
        /// <exception cref="ArgumentException">
        /// name is null, name is an empty string, name does not match a defined
        /// name, or the value in name exceeds the MaxValue for the underlying type.
        /// </exception>
        public static global::Common.Enums.DebtPeriodTypeEnum Parse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.DebtPeriodTypeEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }
        /// <summary>
        /// Retrieves an enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains the corresponding enum value.</param>
        /// <returns>True if the value is parsed successfully; otherwise false.</returns>
        /// <remarks>This method is case-sensitive.</remarks>
        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.DebtPeriodTypeEnum value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Converts to the enum value based on its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">
        /// When this method returns, contains the corresponding enum value if the conversion succeeded.
        /// </param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <returns>True if the value is parsed successfully; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.DebtPeriodTypeEnum value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }
        /// <summary>
        /// Converts the string representation of the name of a specified enumerated  constant
        /// to an equivalent enumerated object. The return value  indicates whether the
        /// conversion succeeded.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="result">
        /// When this method returns, contains the corresponding enum value if the conversion succeeded.
        /// </param>
        /// <param name="ignoreCase">
        /// Indicates whether the operation is case-sensitive or insensitive.
        /// </param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Indicates whether the method should check for a custom name specified by
        /// <see cref="T:System.Runtime.Serialization.EnumMemberAttribute"/>.
        /// </param>
        /// <returns>True if the value is parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.DebtPeriodTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Span overload that mirrors the string TryParse. Its results must stay the same as
            // the string version for the same text.
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.DebtPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            // Span version of the label path. Because the comparisons are OrdinalIgnoreCase, a
            // label only matches if its Cyrillic text matches character for character apart from
            // case. A label in another normalization form or with extra spaces does not match. A
            // miss falls through to the name switch below.
            switch(name)
            {
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность в рамках договора", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность < 7 дней", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность от 7 дней до 14 дней", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность от 14 дней до 21 дня", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность > 21 дня", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.OrdinalIgnoreCase):
                case var _ when name.Equals("Задолженность без типа оплаты в договоре", global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                default:
                    break;
            }

            }

            // Reached after a label miss or when labels are off. An empty span fails every name
            // and the numeric check, so the result is false with a zero value.
            switch(name)
            {
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case var _ when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.OrdinalIgnoreCase):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                // Numeric fallback for spans. Any integer text, with an optional sign and
                // whitespace, succeeds and is cast unchecked to the enum, so the result can be a
                // value with no member. This case is last so a member name is always tried first.
                case var _ when int.TryParse(name, out var numericValue):
                    value = (global::Common.Enums.DebtPeriodTypeEnum)numericValue;
                    return true;
            }
            value = (global::Common.Enums.DebtPeriodTypeEnum)0;
            return false;
        }
        private static bool TryParseWithCase([NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.DebtPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            // Each case tests a constant and then repeats the same ordinal equality in its guard,
            // so a span matches only when its exact characters equal the name or label. Any change
            // to a label here must also be made in ToStringFast and in the other label lists, or
            // round-tripping a display name will fail.
            switch(name)
            {
                case "ContractDebt" when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.Ordinal):
                case "Задолженность в рамках договора" when name.Equals("Задолженность в рамках договора", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case "LessThan7Days" when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.Ordinal):
                case "Задолженность < 7 дней" when name.Equals("Задолженность < 7 дней", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case "From7To14Days" when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.Ordinal):
                case "Задолженность от 7 дней до 14 дней" when name.Equals("Задолженность от 7 дней до 14 дней", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case "From14To21Days" when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.Ordinal):
                case "Задолженность от 14 дней до 21 дня" when name.Equals("Задолженность от 14 дней до 21 дня", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case "MoreThan21Days" when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.Ordinal):
                case "Задолженность > 21 дня" when name.Equals("Задолженность > 21 дня", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case "WithoutPaymentType" when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.Ordinal):
                case "Задолженность без типа оплаты в договоре" when name.Equals("Задолженность без типа оплаты в договоре", global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                default:
                    break;
            }

            }

            // Exact ordinal match on member names for spans, before the numeric fallback.
            switch(name)
            {
                case "ContractDebt" when name.Equals(nameof(DebtPeriodTypeEnum.ContractDebt), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.ContractDebt;
                    return true;
                case "LessThan7Days" when name.Equals(nameof(DebtPeriodTypeEnum.LessThan7Days), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.LessThan7Days;
                    return true;
                case "From7To14Days" when name.Equals(nameof(DebtPeriodTypeEnum.From7To14Days), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.From7To14Days;
                    return true;
                case "From14To21Days" when name.Equals(nameof(DebtPeriodTypeEnum.From14To21Days), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.From14To21Days;
                    return true;
                case "MoreThan21Days" when name.Equals(nameof(DebtPeriodTypeEnum.MoreThan21Days), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.MoreThan21Days;
                    return true;
                case "WithoutPaymentType" when name.Equals(nameof(DebtPeriodTypeEnum.WithoutPaymentType), global::System.StringComparison.Ordinal):
                    value = DebtPeriodTypeEnum.WithoutPaymentType;
                    return true;
                // Case-sensitive span path also ends with the numeric fallback: "5" yields
                // (DebtPeriodTypeEnum)5 and true, whether or not such a member exists.
                case var _ when int.TryParse(name, out var numericValue):
                    value = (global::Common.Enums.DebtPeriodTypeEnum)numericValue;
                    return true;
            }
            value = (global::Common.Enums.DebtPeriodTypeEnum)0;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in  <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.</returns>
        public static global::Common.Enums.DebtPeriodTypeEnum[] GetValues()
        {
            // Order follows declaration order, and callers may rely on index positions. The array
            // is freshly allocated on each call, so a caller can modify its copy without affecting
            // anyone else.
            return new global::Common.Enums.DebtPeriodTypeEnum[6]
            {
                DebtPeriodTypeEnum.ContractDebt,
                DebtPeriodTypeEnum.LessThan7Days,
                DebtPeriodTypeEnum.From7To14Days,
                DebtPeriodTypeEnum.From14To21Days,
                DebtPeriodTypeEnum.MoreThan21Days,
                DebtPeriodTypeEnum.WithoutPaymentType,
            };
        }
        /// <summary>
        /// Retrieves an array of the names of the constants in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.
        /// </summary>
        /// <returns>An array that contains the names of the constants in <see cref="T:Common.Enums.DebtPeriodTypeEnum"/>.</returns>
        public static string[] GetNames()
        {
            // Same order as GetValues, so index i in both arrays refers to the same member.
            // Returns member names, not display labels; use ToStringFast for labels.
            return new string[6] {
                nameof(DebtPeriodTypeEnum.ContractDebt),
                nameof(DebtPeriodTypeEnum.LessThan7Days),
                nameof(DebtPeriodTypeEnum.From7To14Days),
                nameof(DebtPeriodTypeEnum.From14To21Days),
                nameof(DebtPeriodTypeEnum.MoreThan21Days),
                nameof(DebtPeriodTypeEnum.WithoutPaymentType)
            };
        }
    }
}
