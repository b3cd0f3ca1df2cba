using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    /// <summary>
    /// The five members listed in every method below must stay in step with RouteBagCriteria.
    /// Length, GetValues, GetNames, the ToStringFast names and every parse table hard-code them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RouteBagCriteriaExtensions
    {
        /// <summary>Count of the number of members defined on the RouteBagCriteria enum</summary>
        public const int Length = 5;
        
        /// <summary>
        /// Retrieves the string representation of the enum.
        /// Unlike the in-built Enum.ToString(), **does not allocate** for defined members.
        /// </summary>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The enum as a string</returns>
        public static string ToStringFast(this RouteBagCriteria value)
            => value switch
            {
                RouteBagCriteria.TotalTimeWithPassengers => "Время поездок с пассажирами",
                RouteBagCriteria.ProducerPrice => "Цена поставщика",
                RouteBagCriteria.ProducerPriceWithoutFuelPrice => "Цена поставщика за вычетом топлива",
                RouteBagCriteria.ClientPrice => "Цена для клиента",
                RouteBagCriteria.ClientPriceWithoutFuelPrice => "Цена для клиента за вычетом топлива",
                _ => value.ToString(),
            };
        
        /// <summary>
        /// Whether the value is a defined member of the RouteBagCriteria enum as a value type.
        /// </summary>
        /// <param name="value">The value</param>
        public static bool IsDefined(RouteBagCriteria value)
            => value switch
            {
                RouteBagCriteria.TotalTimeWithPassengers => true,
                RouteBagCriteria.ProducerPrice => true,
                RouteBagCriteria.ProducerPriceWithoutFuelPrice => true,
                RouteBagCriteria.ClientPrice => true,
                RouteBagCriteria.ClientPriceWithoutFuelPrice => true,
                _ => false,
            };

        /// <summary>
        /// Whether the name is a defined member of the RouteBagCriteria enum as a value type.
        /// </summary>
        /// <param name="name">Name of the member</param>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Whether the name is a defined member of the RouteBagCriteria enum as a value type.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present. Defaults to false.
        /// </param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // The Russian display names are checked only when this flag is true. Unlike TryParse,
            // IsDefined never accepts a numeric string, so "2" can parse successfully yet report
            // not defined.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Время поездок с пассажирами": return true;
                    case "Цена поставщика": return true;
                    case "Цена поставщика за вычетом топлива": return true;
                    case "Цена для клиента": return true;
                    case "Цена для клиента за вычетом топлива": return true;
                }
            }
            // Member identifiers are compared ordinally and case-sensitively, so "clientprice" is
            // not defined here even though TryParse with ignoreCase accepts it. A null name hits
            // the default and returns false.
            switch (name)
            {
                case "TotalTimeWithPassengers": return true;
                case "ProducerPrice": return true;
                case "ProducerPriceWithoutFuelPrice": return true;
                case "ClientPrice": return true;
                case "ClientPriceWithoutFuelPrice": return true;
                default: return false;
            }
        }
        
        /// <summary>
        /// Whether the name is a defined member of the RouteBagCriteria enum as a value type.
        /// </summary>
        /// <param name="name">Name of the member</param>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Whether the name is a defined member of the RouteBagCriteria enum as a value type.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present. Defaults to false.
        /// </param>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // As in the string overload, the display names count only when the flag is set. Every
            // comparison is ordinal and case-sensitive.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Время поездок с пассажирами".AsSpan(), global::System.StringComparison.Ordinal)) return true;
                if (name.Equals("Цена поставщика".AsSpan(), global::System.StringComparison.Ordinal)) return true;
                if (name.Equals("Цена поставщика за вычетом топлива".AsSpan(), global::System.StringComparison.Ordinal)) return true;
                if (name.Equals("Цена для клиента".AsSpan(), global::System.StringComparison.Ordinal)) return true;
                if (name.Equals("Цена для клиента за вычетом топлива".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            }
            // Numbers are not accepted here, only exact member identifiers.
            if (name.Equals("TotalTimeWithPassengers".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            if (name.Equals("ProducerPrice".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            if (name.Equals("ProducerPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            if (name.Equals("ClientPrice".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            if (name.Equals("ClientPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.Ordinal)) return true;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => TryParse(name, out RouteBagCriteria result)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out RouteBagCriteria result, ignoreCase)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present.</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out RouteBagCriteria result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// DoesNotReturn lets the Parse expressions type-check without a dead return. The message
        /// embeds the raw name, and a null name gives "Requested value '' was not found."
        /// </summary>
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static RouteBagCriteria ThrowValueNotFound(string? name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="value">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RouteBagCriteria value)
            => TryParse(name, out value, false, false);
        
        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="value">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RouteBagCriteria value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);
        
        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present.</param>
        /// <param name="value">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RouteBagCriteria value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Parsing is split into case-sensitive and ignore-case helpers. Both helpers try
            // display names first when the flag is set, then identifiers, then integers. The
            // display names and identifiers share no text, so this order never changes which
            // member wins.
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RouteBagCriteria value, bool allowMatchingMetadataAttribute)
        {
            // Display names are matched only on request. Parsing the output of ToStringFast back
            // into the enum therefore needs allowMatchingMetadataAttribute set to true; with the
            // default false, "Цена поставщика" fails to parse.
            if (allowMatchingMetadataAttribute)
            {
                // OrdinalIgnoreCase also folds Cyrillic letters, so "цена поставщика" matches here
                // as well.
                switch (name)
                {
                    case string s when s.Equals("Время поездок с пассажирами", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RouteBagCriteria.TotalTimeWithPassengers;
                        return true;
                    case string s when s.Equals("Цена поставщика", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RouteBagCriteria.ProducerPrice;
                        return true;
                    case string s when s.Equals("Цена поставщика за вычетом топлива", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                        return true;
                    case string s when s.Equals("Цена для клиента", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RouteBagCriteria.ClientPrice;
                        return true;
                    case string s when s.Equals("Цена для клиента за вычетом топлива", global::System.StringComparison.OrdinalIgnoreCase):
                        value = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                        return true;
                }
            }
            // The "case string s" patterns never match null, so a null name falls through to the
            // failure return below.
            switch (name)
            {
                case string s when s.Equals("TotalTimeWithPassengers", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RouteBagCriteria.TotalTimeWithPassengers;
                    return true;
                case string s when s.Equals("ProducerPrice", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RouteBagCriteria.ProducerPrice;
                    return true;
                case string s when s.Equals("ProducerPriceWithoutFuelPrice", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                    return true;
                case string s when s.Equals("ClientPrice", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RouteBagCriteria.ClientPrice;
                    return true;
                case string s when s.Equals("ClientPriceWithoutFuelPrice", global::System.StringComparison.OrdinalIgnoreCase):
                    value = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                    return true;
                // Any string that int.TryParse accepts succeeds here and is cast straight to the
                // enum, with no IsDefined check. "99" therefore parses to a value that
                // ToStringFast prints as "99". int.TryParse uses the current culture and accepts
                // surrounding whitespace and a leading sign.
                case string s when int.TryParse(s, out var i):
                    value = (RouteBagCriteria)i;
                    return true;
            }
            // A failed ignore-case parse still has to assign the out parameter, so it is set to
            // TotalTimeWithPassengers. Callers must check the return value rather than the out
            // value, because this member can also be a real match.
            value = RouteBagCriteria.TotalTimeWithPassengers;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RouteBagCriteria value, bool allowMatchingMetadataAttribute)
        {
            // In the case-sensitive path, display names must match exactly, including letter case
            // and spacing.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Время поездок с пассажирами":
                        value = RouteBagCriteria.TotalTimeWithPassengers;
                        return true;
                    case "Цена поставщика":
                        value = RouteBagCriteria.ProducerPrice;
                        return true;
                    case "Цена поставщика за вычетом топлива":
                        value = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                        return true;
                    case "Цена для клиента":
                        value = RouteBagCriteria.ClientPrice;
                        return true;
                    case "Цена для клиента за вычетом топлива":
                        value = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                        return true;
                }
            }
            // A switch on a string compares ordinally, so the case-sensitive path matches only
            // exact identifiers.
            switch (name)
            {
                case "TotalTimeWithPassengers":
                    value = RouteBagCriteria.TotalTimeWithPassengers;
                    return true;
                case "ProducerPrice":
                    value = RouteBagCriteria.ProducerPrice;
                    return true;
                case "ProducerPriceWithoutFuelPrice":
                    value = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                    return true;
                case "ClientPrice":
                    value = RouteBagCriteria.ClientPrice;
                    return true;
                case "ClientPriceWithoutFuelPrice":
                    value = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                    return true;
                default:
                    // This is the case-sensitive counterpart of the numeric fallback. Any integer
                    // string succeeds even if no member has that number, so callers that need a
                    // defined member must call IsDefined on the result. A null name reaches this
                    // point and int.TryParse returns false for it.
                    if(int.TryParse(name, out var i))
                    {
                        value = (RouteBagCriteria)i;
                        return true;
                    }
                    break;
            }
            // A null name, a non-matching name and a non-numeric string all end here. The out
            // value is TotalTimeWithPassengers, so only the return value tells failure apart from
            // a match.
            value = RouteBagCriteria.TotalTimeWithPassengers;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
            => TryParse(in name, out RouteBagCriteria result)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(in name, out RouteBagCriteria result, ignoreCase)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value from the name of a member.
        /// Unlike the in-built Enum.Parse, **does not allocate**.
        /// </summary>
        /// <param name="name">The name as a string</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present.</param>
        public static RouteBagCriteria Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(in name, out RouteBagCriteria result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="value">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteBagCriteria value)
            => TryParse(in name, out value, false, false);
        
        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="value">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteBagCriteria value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);
        
        /// <summary>
        /// Converts the name of an enum member to the matching enum value.
        /// </summary>
        /// <param name="name">Name of the member</param>
        /// <param name="ignoreCase">Whether to ignore the case when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// When true, also matches on the <see cref="System.Runtime.Serialization.EnumMemberAttribute"/>
        /// on the enum members, if present.</param>
        /// <param name="result">The output value.</param>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteBagCriteria result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // This mirrors the string TryParse. The string and span overloads must stay in step
            // with each other so that both accept the same inputs.
            if (!ignoreCase)
            {
                return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteBagCriteria result, bool allowMatchingMetadataAttribute)
        {
            // Span comparisons with OrdinalIgnoreCase fold case in the same way as the string
            // version, Cyrillic included.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Время поездок с пассажирами".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteBagCriteria.TotalTimeWithPassengers;
                    return true;
                }
                if (name.Equals("Цена поставщика".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteBagCriteria.ProducerPrice;
                    return true;
                }
                if (name.Equals("Цена поставщика за вычетом топлива".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                    return true;
                }
                if (name.Equals("Цена для клиента".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteBagCriteria.ClientPrice;
                    return true;
                }
                if (name.Equals("Цена для клиента за вычетом топлива".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                    return true;
                }
            }
            if (name.Equals("TotalTimeWithPassengers".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = RouteBagCriteria.TotalTimeWithPassengers;
                return true;
            }
            if (name.Equals("ProducerPrice".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = RouteBagCriteria.ProducerPrice;
                return true;
            }
            if (name.Equals("ProducerPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                return true;
            }
            if (name.Equals("ClientPrice".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = RouteBagCriteria.ClientPrice;
                return true;
            }
            if (name.Equals("ClientPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                return true;
            }
            // Span version of the numeric fallback. It accepts any integer that int.TryParse
            // accepts, defined or not. It runs only after every name comparison has failed, so a
            // member name can never be read as a number.
            if(int.TryParse(name, out var value))
            {
                result = (RouteBagCriteria)value;
                return true;
            }
            // An empty span lands here as well: it matches no name and int.TryParse rejects it.
            result = RouteBagCriteria.TotalTimeWithPassengers;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteBagCriteria result, bool allowMatchingMetadataAttribute)
        {
            // Display names are compared ordinally, so exact spelling is required.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Время поездок с пассажирами".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = RouteBagCriteria.TotalTimeWithPassengers;
                    return true;
                }
                if (name.Equals("Цена поставщика".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = RouteBagCriteria.ProducerPrice;
                    return true;
                }
                if (name.Equals("Цена поставщика за вычетом топлива".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                    return true;
                }
                if (name.Equals("Цена для клиента".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = RouteBagCriteria.ClientPrice;
                    return true;
                }
                if (name.Equals("Цена для клиента за вычетом топлива".AsSpan(), global::System.StringComparison.Ordinal))
                {
                    result = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                    return true;
                }
            }
            if (name.Equals("TotalTimeWithPassengers".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = RouteBagCriteria.TotalTimeWithPassengers;
                return true;
            }
            if (name.Equals("ProducerPrice".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = RouteBagCriteria.ProducerPrice;
                return true;
            }
            if (name.Equals("ProducerPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = RouteBagCriteria.ProducerPriceWithoutFuelPrice;
                return true;
            }
            if (name.Equals("ClientPrice".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = RouteBagCriteria.ClientPrice;
                return true;
            }
            if (name.Equals("ClientPriceWithoutFuelPrice".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = RouteBagCriteria.ClientPriceWithoutFuelPrice;
                return true;
            }
            // The case-sensitive span path falls back to integer parsing in the same way as the
            // string overload. "-1" parses successfully to an undefined value.
            if(int.TryParse(name, out var value))
            {
                result = (RouteBagCriteria)value;
                return true;
            }
            // On failure the out value is the same TotalTimeWithPassengers as in the string
            // overloads, so span and string parsing give identical results for identical text.
            result = RouteBagCriteria.TotalTimeWithPassengers;
            return false;
        }

        /// <summary>
        /// Retrieve an array of the values of the RouteBagCriteria enum defined as value types.
        /// Unlike the in-built Enum.GetValues, this does not require
        /// a (un-trimming friendly) reference to System.Array.
        /// </summary>
        public static RouteBagCriteria[] GetValues() =>
            new RouteBagCriteria[]
            {
                RouteBagCriteria.TotalTimeWithPassengers,
                RouteBagCriteria.ProducerPrice,
                RouteBagCriteria.ProducerPriceWithoutFuelPrice,
                RouteBagCriteria.ClientPrice,
                RouteBagCriteria.ClientPriceWithoutFuelPrice,
            };

        /// <summary>
        /// Retrieve an array of the names of the RouteBagCriteria defined as value types.
        /// Unlike the in-built Enum.GetNames, this does not require
        /// a (un-trimming friendly) reference to System.Array.
        /// </summary>
        public static string[] GetNames() =>
            new string[]
            {
                "TotalTimeWithPassengers",
                "ProducerPrice",
                "ProducerPriceWithoutFuelPrice",
                "ClientPrice",
                "ClientPriceWithoutFuelPrice",
            };
    }
}
