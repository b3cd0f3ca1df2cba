using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Common.Enums
{
    [GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class OfferDateTypeExtensions
    {
        /// <summary>The number of defined members in <see cref = "OfferDateType" />.</summary>
        public const int Length = 4;

        /// <summary>
        /// Returns the string representation of the OfferDateType value; unlike Enum.ToString(), this method operates in O(1), and works for AOT platforms.
        /// </summary>
        /// <param name = "value">The value to convert to a string</param>
        /// <returns>
        /// The name of the enum value as a string, or the value as a string if the value is not a named value.
        /// </returns>
        public static string ToStringFast(this OfferDateType value) =>
            value switch
            {
                OfferDateType.DealCreatedOn => "Дата создания сделки",
                OfferDateType.DealDealDate => "Планируемая дата поездки",
                OfferDateType.DealStatusChangedOn => "Дата смены статуса",
                OfferDateType.CreatedOn => "Дата создания предложения",
                _ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether the value matches one of the defined enum values
        /// </summary>
        /// <param name = "value">The value</param>
        /// <returns><c>true</c> if the value has a defined string value; otherwise <c>false</c></returns>
        public static bool IsDefined(OfferDateType value) =>
            value switch
            {
                OfferDateType.DealCreatedOn => true,
                OfferDateType.DealDealDate => true,
                OfferDateType.DealStatusChangedOn => true,
                OfferDateType.CreatedOn => true,
                _ => false,
            };

        /// <summary>
        /// Indicates whether the name matches one of the defined enum names
        /// </summary>
        /// <param name = "name">The name</param>
        /// <returns><c>true</c> if the name is a defined value; otherwise <c>false</c></returns>
        public static bool IsDefined(string name) =>
            IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Indicates whether the name matches one of the defined enum names or metadata attributes
        /// </summary>
        /// <param name = "name">The name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the name is a matching value; otherwise <c>false</c></returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Дата создания сделки" => true,
                    "Планируемая дата поездки" => true,
                    "Дата смены статуса" => true,
                    "Дата создания предложения" => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "DealCreatedOn" => true,
                "DealDealDate" => true,
                "DealStatusChangedOn" => true,
                "CreatedOn" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Indicates whether the name matches one of the defined enum names
        /// </summary>
        /// <param name = "name">The name</param>
        /// <returns><c>true</c> if the name is a defined value; otherwise <c>false</c></returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) =>
            IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Indicates whether the name matches one of the defined enum names or metadata attributes
        /// </summary>
        /// <param name = "name">The name</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the name is a matching value; otherwise <c>false</c></returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания сделки"), System.StringComparison.Ordinal) => true,
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Планируемая дата поездки"), System.StringComparison.Ordinal) => true,
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата смены статуса"), System.StringComparison.Ordinal) => true,
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания предложения"), System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealCreatedOn"), System.StringComparison.Ordinal) => true,
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealDealDate"), System.StringComparison.Ordinal) => true,
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealStatusChangedOn"), System.StringComparison.Ordinal) => true,
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("CreatedOn"), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an OfferDateType from its string value
        /// This method is case sensitive, and does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// Ignoring case is slower than case-sensitive matching, and should be avoided where possible.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <returns>The parsed OfferDateType</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferDateType</exception>
        public static OfferDateType Parse([NotNullWhen(true)] string name) =>
            TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an OfferDateType from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns>The parsed OfferDateType</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferDateType</exception>
        public static OfferDateType Parse([NotNullWhen(true)] string name, bool ignoreCase) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an OfferDateType from its string value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns>The parsed OfferDateType</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferDateType</exception>
        public static OfferDateType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static OfferDateType ThrowValueNotFound(string name) =>
            throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an OfferDateType from its string value
        /// This method is case sensitive, and does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// Ignoring case is slower than case-sensitive matching, and should be avoided where possible.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferDateType</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferDateType value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferDateType from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferDateType</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferDateType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferDateType from its string value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferDateType</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the string was successfully parsed; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out OfferDateType value, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Дата создания сделки"):
                        {
                            value = OfferDateType.DealCreatedOn;
                            return true;
                        }

                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Планируемая дата поездки"):
                        {
                            value = OfferDateType.DealDealDate;
                            return true;
                        }

                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Дата смены статуса"):
                        {
                            value = OfferDateType.DealStatusChangedOn;
                            return true;
                        }

                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Дата создания предложения"):
                        {
                            value = OfferDateType.CreatedOn;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "DealCreatedOn"):
                    {
                        value = OfferDateType.DealCreatedOn;
                        return true;
                    }

                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "DealDealDate"):
                    {
                        value = OfferDateType.DealDealDate;
                        return true;
                    }

                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "DealStatusChangedOn"):
                    {
                        value = OfferDateType.DealStatusChangedOn;
                        return true;
                    }

                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "CreatedOn"):
                    {
                        value = OfferDateType.CreatedOn;
                        return true;
                    }

                // 2. try match by integer string
                case not null when int.TryParse(name, out var asInt):
                    value = (OfferDateType)asInt;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string name, out OfferDateType value, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата создания сделки":
                        value = OfferDateType.DealCreatedOn;
                        return true;

                    case "Планируемая дата поездки":
                        value = OfferDateType.DealDealDate;
                        return true;

                    case "Дата смены статуса":
                        value = OfferDateType.DealStatusChangedOn;
                        return true;

                    case "Дата создания предложения":
                        value = OfferDateType.CreatedOn;
                        return true;
                }
            }

            // 1. try literal match
            switch (name)
            {
                case "DealCreatedOn":
                    value = OfferDateType.DealCreatedOn;
                    return true;

                case "DealDealDate":
                    value = OfferDateType.DealDealDate;
                    return true;

                case "DealStatusChangedOn":
                    value = OfferDateType.DealStatusChangedOn;
                    return true;

                case "CreatedOn":
                    value = OfferDateType.CreatedOn;
                    return true;

                // 2. try match by integer string
                case not null when int.TryParse(name, out var asInt):
                    value = (OfferDateType)asInt;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an OfferDateType from a span value
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <returns>The parsed OfferDateType</returns>
        public static OfferDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name) =>
            TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferDateType from a span value.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns>The parsed OfferDateType</returns>
        public static OfferDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferDateType from a span value.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns>The parsed OfferDateType</returns>
        public static OfferDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferDateType from its string value
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferDateType</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferDateType value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferDateType from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferDateType</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferDateType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferDateType from a span value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "result">The parsed OfferDateType</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the string was successfully parsed; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferDateType result, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания сделки"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferDateType.DealCreatedOn;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Планируемая дата поездки"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferDateType.DealDealDate;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата смены статуса"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferDateType.DealStatusChangedOn;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания предложения"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferDateType.CreatedOn;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealCreatedOn"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferDateType.DealCreatedOn;
                        return true;
                    }

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealDealDate"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferDateType.DealDealDate;
                        return true;
                    }

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealStatusChangedOn"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferDateType.DealStatusChangedOn;
                        return true;
                    }

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("CreatedOn"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferDateType.CreatedOn;
                        return true;
                    }

                // 2. try match by integer string
                case var _ when int.TryParse(name, out var asInt):
                    result = (OfferDateType)asInt;
                    return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferDateType result, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания сделки"), System.StringComparison.Ordinal):
                        {
                            result = OfferDateType.DealCreatedOn;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Планируемая дата поездки"), System.StringComparison.Ordinal):
                        {
                            result = OfferDateType.DealDealDate;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата смены статуса"), System.StringComparison.Ordinal):
                        {
                            result = OfferDateType.DealStatusChangedOn;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Дата создания предложения"), System.StringComparison.Ordinal):
                        {
                            result = OfferDateType.CreatedOn;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealCreatedOn"), System.StringComparison.Ordinal):
                    result = OfferDateType.DealCreatedOn;
                    return true;

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealDealDate"), System.StringComparison.Ordinal):
                    result = OfferDateType.DealDealDate;
                    return true;

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("DealStatusChangedOn"), System.StringComparison.Ordinal):
                    result = OfferDateType.DealStatusChangedOn;
                    return true;

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("CreatedOn"), System.StringComparison.Ordinal):
                    result = OfferDateType.CreatedOn;
                    return true;

                // 2. try match by integer string
                case var _ when int.TryParse(name, out var asInt):
                    result = (OfferDateType)asInt;
                    return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Returns an array of the defined <see cref = "OfferDateType" /> values, in order of definition
        /// </summary>
        public static OfferDateType[] GetValues() =>
            new OfferDateType[]
            {
                OfferDateType.DealCreatedOn,
                OfferDateType.DealDealDate,
                OfferDateType.DealStatusChangedOn,
                OfferDateType.CreatedOn,
            }
            ;

        /// <summary>
        /// Returns an array of the defined <see cref = "OfferDateType" /> names, in order of definition
        /// </summary>
        public static string[] GetNames() =>
            new string[]
            {
                "DealCreatedOn",
                "DealDealDate",
                "DealStatusChangedOn",
                "CreatedOn",
            }
            ;
    }
}
