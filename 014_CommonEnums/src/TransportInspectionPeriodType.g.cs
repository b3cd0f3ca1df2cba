#nullable enable

namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class TransportInspectionPeriodTypeExtensions
    {
        /// <summary>
        /// Gets the number of values in the enum
        /// </summary>
        public const int Length = 2;

        /// <summary>
        /// Get the string representation of the TransportInspectionPeriodType value
        /// </summary>
        /// <returns>
        /// String representation of the enum, equivalent to ToString(),
        /// but much more performant for defined enums
        /// </returns>
        public static string ToStringFast(this TransportInspectionPeriodType value) =>
            value switch
            {
                TransportInspectionPeriodType.CreatedOn => "Дата создания",
                TransportInspectionPeriodType.InspectionDate => "Дата осмотра",
                _ => value.ToString(),
            };
        /// <summary>
        /// Determines whether the provided value is defined on TransportInspectionPeriodType
        /// </summary>
        /// <returns>
        /// True if the value is defined, false otherwise.
        /// </returns>
        public static bool IsDefined(TransportInspectionPeriodType value) =>
            value switch
            {
                TransportInspectionPeriodType.CreatedOn => true,
                TransportInspectionPeriodType.InspectionDate => true,
                _ => false,
            };

        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionPeriodType
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionPeriodType, false otherwise.
        /// </returns>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionPeriodType
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionPeriodType, false otherwise.
        /// </returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата создания":
                    case "Дата осмотра":
                        return true;
                }
            }

            return name switch
            {
                "CreatedOn" => true,
                "InspectionDate" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionPeriodType
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionPeriodType, false otherwise.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionPeriodType
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionPeriodType, false otherwise.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name is var _ && name.Equals("Дата создания".AsSpan(), System.StringComparison.Ordinal)) return true;
                if (name is var __ && name.Equals("Дата осмотра".AsSpan(), System.StringComparison.Ordinal)) return true;
            }

            return name switch
            {
                var _ when name.Equals("CreatedOn".AsSpan(), System.StringComparison.Ordinal) => true,
                var _ when name.Equals("InspectionDate".AsSpan(), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] string? name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static TransportInspectionPeriodType ThrowValueNotFound(string? name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionPeriodType value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionPeriodType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionPeriodType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TransportInspectionPeriodType value, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase):
                        value = TransportInspectionPeriodType.CreatedOn;
                        return true;
                    case string s when s.Equals("Дата осмотра", System.StringComparison.OrdinalIgnoreCase):
                        value = TransportInspectionPeriodType.InspectionDate;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase):
                    value = TransportInspectionPeriodType.CreatedOn;
                    return true;
                case string s when s.Equals("InspectionDate", System.StringComparison.OrdinalIgnoreCase):
                    value = TransportInspectionPeriodType.InspectionDate;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (TransportInspectionPeriodType)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TransportInspectionPeriodType value, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата создания":
                        value = TransportInspectionPeriodType.CreatedOn;
                        return true;
                    case "Дата осмотра":
                        value = TransportInspectionPeriodType.InspectionDate;
                        return true;
                }
            }

            switch (name)
            {
                case "CreatedOn":
                    value = TransportInspectionPeriodType.CreatedOn;
                    return true;
                case "InspectionDate":
                    value = TransportInspectionPeriodType.InspectionDate;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (TransportInspectionPeriodType)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionPeriodType value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionPeriodType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionPeriodType
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionPeriodType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionPeriodType result, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportInspectionPeriodType.CreatedOn;
                    return true;
                }
                if (name.Equals("Дата осмотра".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportInspectionPeriodType.InspectionDate;
                    return true;
                }
            }

            if (name.Equals("CreatedOn".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = TransportInspectionPeriodType.CreatedOn;
                return true;
            }
            if (name.Equals("InspectionDate".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = TransportInspectionPeriodType.InspectionDate;
                return true;
            }
            if (int.TryParse(name, out var numericResult))
            {
                result = (TransportInspectionPeriodType)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionPeriodType result, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = TransportInspectionPeriodType.CreatedOn;
                    return true;
                }
                if (name.Equals("Дата осмотра".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = TransportInspectionPeriodType.InspectionDate;
                    return true;
                }
            }

            if (name.Equals("CreatedOn".AsSpan(), System.StringComparison.Ordinal))
            {
                result = TransportInspectionPeriodType.CreatedOn;
                return true;
            }
            if (name.Equals("InspectionDate".AsSpan(), System.StringComparison.Ordinal))
            {
                result = TransportInspectionPeriodType.InspectionDate;
                return true;
            }
            if (int.TryParse(name, out var numericResult))
            {
                result = (TransportInspectionPeriodType)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in TransportInspectionPeriodType
        /// </summary>
        /// <returns>An array of the values of the constants in TransportInspectionPeriodType</returns>
        public static TransportInspectionPeriodType[] GetValues()
            => new TransportInspectionPeriodType[]
            {
                TransportInspectionPeriodType.CreatedOn,
                TransportInspectionPeriodType.InspectionDate,
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in TransportInspectionPeriodType
        /// </summary>
        /// <returns>An array of the names of the constants in TransportInspectionPeriodType</returns>
        public static string[] GetNames()
            => new string[]
            {
                "CreatedOn",
                "InspectionDate",
            };
    }
}
