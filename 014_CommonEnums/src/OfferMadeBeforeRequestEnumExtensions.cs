using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Common.Enums
{
    [GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class OfferMadeBeforeRequestEnumExtensions
    {
        /// <summary>The number of defined members in <see cref = "OfferMadeBeforeRequestEnum" />.</summary>
        public const int Length = 2;

        /// <summary>
        /// Returns the string representation of the OfferMadeBeforeRequestEnum value; unlike Enum.ToString(), this method operates in O(1), and works for AOT platforms.
        /// </summary>
        /// <param name = "value">The value to convert to a string</param>
        /// <returns>
        /// The name of the enum value as a string, or the value as a string if the value is not a named value.
        /// </returns>
        public static string ToStringFast(this OfferMadeBeforeRequestEnum value) =>
            value switch
            {
                OfferMadeBeforeRequestEnum.No => "Нет",
                OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager => "Раньше создания запроса на расчет",
                _ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether the value matches one of the defined enum values
        /// </summary>
        /// <param name = "value">The value</param>
        /// <returns><c>true</c> if the value has a defined string value; otherwise <c>false</c></returns>
        public static bool IsDefined(OfferMadeBeforeRequestEnum value) =>
            value switch
            {
                OfferMadeBeforeRequestEnum.No => true,
                OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager => true,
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
                    "Нет" => true,
                    "Раньше создания запроса на расчет" => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "No" => true,
                "EarlierThanStatusCalculationRequestAcceptedByManager" => true,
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
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Нет"), System.StringComparison.Ordinal) => true,
                    var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Раньше создания запроса на расчет"), System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("No"), System.StringComparison.Ordinal) => true,
                var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("EarlierThanStatusCalculationRequestAcceptedByManager"), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value
        /// This method is case sensitive, and does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// Ignoring case is slower than case-sensitive matching, and should be avoided where possible.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferMadeBeforeRequestEnum</exception>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] string name) =>
            TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferMadeBeforeRequestEnum</exception>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] string name, bool ignoreCase) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        /// <exception cref = "System.ArgumentException">The requested name does not exist in OfferMadeBeforeRequestEnum</exception>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static OfferMadeBeforeRequestEnum ThrowValueNotFound(string name) =>
            throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value
        /// This method is case sensitive, and does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// Ignoring case is slower than case-sensitive matching, and should be avoided where possible.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferMadeBeforeRequestEnum</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferMadeBeforeRequestEnum value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferMadeBeforeRequestEnum</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferMadeBeforeRequestEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferMadeBeforeRequestEnum</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the string was successfully parsed; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out OfferMadeBeforeRequestEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out OfferMadeBeforeRequestEnum value, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Нет"):
                        {
                            value = OfferMadeBeforeRequestEnum.No;
                            return true;
                        }

                    case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "Раньше создания запроса на расчет"):
                        {
                            value = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "No"):
                    {
                        value = OfferMadeBeforeRequestEnum.No;
                        return true;
                    }

                case not null when System.StringComparer.OrdinalIgnoreCase.Equals(name, "EarlierThanStatusCalculationRequestAcceptedByManager"):
                    {
                        value = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                        return true;
                    }

                // 2. try match by integer string
                case not null when int.TryParse(name, out var asInt):
                    value = (OfferMadeBeforeRequestEnum)asInt;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string name, out OfferMadeBeforeRequestEnum value, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Нет":
                        value = OfferMadeBeforeRequestEnum.No;
                        return true;

                    case "Раньше создания запроса на расчет":
                        value = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                        return true;
                }
            }

            // 1. try literal match
            switch (name)
            {
                case "No":
                    value = OfferMadeBeforeRequestEnum.No;
                    return true;

                case "EarlierThanStatusCalculationRequestAcceptedByManager":
                    value = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                    return true;

                // 2. try match by integer string
                case not null when int.TryParse(name, out var asInt):
                    value = (OfferMadeBeforeRequestEnum)asInt;
                    return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from a span value
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name) =>
            TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from a span value.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from a span value.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns>The parsed OfferMadeBeforeRequestEnum</returns>
        public static OfferMadeBeforeRequestEnum Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferMadeBeforeRequestEnum</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferMadeBeforeRequestEnum value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from its string value.
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// This method does not match to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "value">The parsed OfferMadeBeforeRequestEnum</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <returns></returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferMadeBeforeRequestEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an OfferMadeBeforeRequestEnum from a span value
        /// Set <paramref name="ignoreCase"/> to <c>false</c> for better performance if you don't need to ignore case.
        /// Set <paramref name="allowMatchingMetadataAttribute"/> to <c>false</c> for better performance if you don't need
        /// to match to <c>[Display(Name = "")]</c> or <c>[Description("")]</c> values.
        /// </summary>
        /// <param name = "name">The name to parse</param>
        /// <param name = "result">The parsed OfferMadeBeforeRequestEnum</param>
        /// <param name = "ignoreCase">Whether to ignore casing</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow matching to <c>[Display(Name = "")]</c> and <c>[Description("")]</c> values</param>
        /// <returns><c>true</c> if the string was successfully parsed; otherwise false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferMadeBeforeRequestEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferMadeBeforeRequestEnum result, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Нет"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferMadeBeforeRequestEnum.No;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Раньше создания запроса на расчет"), System.StringComparison.OrdinalIgnoreCase):
                        {
                            result = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("No"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferMadeBeforeRequestEnum.No;
                        return true;
                    }

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("EarlierThanStatusCalculationRequestAcceptedByManager"), System.StringComparison.OrdinalIgnoreCase):
                    {
                        result = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                        return true;
                    }

                // 2. try match by integer string
                case var _ when int.TryParse(name, out var asInt):
                    result = (OfferMadeBeforeRequestEnum)asInt;
                    return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out OfferMadeBeforeRequestEnum result, bool allowMatchingMetadataAttribute)
        {
            // 0. handle matching metadata attribute first in case they conflict with one of the "real" names
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Нет"), System.StringComparison.Ordinal):
                        {
                            result = OfferMadeBeforeRequestEnum.No;
                            return true;
                        }

                    case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Раньше создания запроса на расчет"), System.StringComparison.Ordinal):
                        {
                            result = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                            return true;
                        }
                }
            }

            // 1. try literal match
            switch (name)
            {
                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("No"), System.StringComparison.Ordinal):
                    result = OfferMadeBeforeRequestEnum.No;
                    return true;

                case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("EarlierThanStatusCalculationRequestAcceptedByManager"), System.StringComparison.Ordinal):
                    result = OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager;
                    return true;

                // 2. try match by integer string
                case var _ when int.TryParse(name, out var asInt):
                    result = (OfferMadeBeforeRequestEnum)asInt;
                    return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Returns an array of the defined <see cref = "OfferMadeBeforeRequestEnum" /> values, in order of definition
        /// </summary>
        public static OfferMadeBeforeRequestEnum[] GetValues() =>
            new OfferMadeBeforeRequestEnum[]
            {
                OfferMadeBeforeRequestEnum.No,
                OfferMadeBeforeRequestEnum.EarlierThanStatusCalculationRequestAcceptedByManager,
            }
            ;

        /// <summary>
        /// Returns an array of the defined <see cref = "OfferMadeBeforeRequestEnum" /> names, in order of definition
        /// </summary>
        public static string[] GetNames() =>
            new string[]
            {
                "No",
                "EarlierThanStatusCalculationRequestAcceptedByManager",
            }
            ;
    }
}
