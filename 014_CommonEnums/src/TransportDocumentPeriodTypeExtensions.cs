using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class TransportDocumentPeriodTypeExtensions
    {
        /// <summary>The number of members in the TransportDocumentPeriodType enum</summary>
        public const int Length = 5;

        /// <summary>
        /// Returns the description of the provided enum value if it is defined,
        /// or the result of <c>ToString()</c> for any undefined value.
        /// </summary>
        public static string ToStringFast(this TransportDocumentPeriodType value) =>
            value switch
            {
                TransportDocumentPeriodType.StartDate => "Дата начала действия полиса",
                TransportDocumentPeriodType.EndDate => "Дата окончания полиса",
                TransportDocumentPeriodType.DatePurchase => "Дата покупки ТС",
                TransportDocumentPeriodType.PurchaseDate => "Дата продажи ТС",
                TransportDocumentPeriodType.CreatedOn => "Дата создания",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicated whether a value is defined, testing
        /// it against all defined enum values. Returns <c>false</c> for any undefined value.
        /// </summary>
        public static bool IsDefined(TransportDocumentPeriodType value) =>
            value switch
            {
                TransportDocumentPeriodType.StartDate => true,
                TransportDocumentPeriodType.EndDate => true,
                TransportDocumentPeriodType.DatePurchase => true,
                TransportDocumentPeriodType.PurchaseDate => true,
                TransportDocumentPeriodType.CreatedOn => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicated whether a value is defined, testing
        /// it against all defined enum names with a case-sensitive match. Returns <c>false</c> for any undefined enum name.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicated whether the value contained in {name} is defined, testing
        /// it against all defined enum names. Returns <c>false</c> for any undefined enum name.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Дата начала действия полиса" => true,
                    "Дата окончания полиса" => true,
                    "Дата покупки ТС" => true,
                    "Дата продажи ТС" => true,
                    "Дата создания" => true,
                    _ => false,
                };
            }
            if (isDefined) return true;

            return name switch
            {
                "StartDate" => true,
                "EndDate" => true,
                "DatePurchase" => true,
                "PurchaseDate" => true,
                "CreatedOn" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicated whether a value is defined, testing
        /// it against all defined enum names with a case-sensitive match. Returns <c>false</c> for any undefined enum name.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicated whether the value contained in {name} is defined, testing
        /// it against all defined enum names. Returns <c>false</c> for any undefined enum name.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Дата начала действия полиса" => true,
                    "Дата окончания полиса" => true,
                    "Дата покупки ТС" => true,
                    "Дата продажи ТС" => true,
                    "Дата создания" => true,
                    _ => false,
                };
            }
            if (isDefined) return true;

            return name switch
            {
                "StartDate" => true,
                "EndDate" => true,
                "DatePurchase" => true,
                "PurchaseDate" => true,
                "CreatedOn" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value from the provided name, testing
        /// it against all defined enum names with a case-sensitive match.
        /// Throws an <see cref="ArgumentException"/> for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] string? name) => Parse(name, false, false);

        /// <summary>
        /// Retrieves an enum value from the provided name, optionally
        /// ignoring case when performing comparisons. Throws an <see cref="ArgumentException"/>
        /// for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => Parse(name, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value from the provided name, optionally
        /// ignoring case when performing comparisons, or using the values of any
        /// <see cref="System.ComponentModel.DescriptionAttribute"/> applied to enum values.
        /// Throws an <see cref="ArgumentException"/> for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TransportDocumentPeriodType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [DoesNotReturn]
        private static TransportDocumentPeriodType ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Converts the string representation of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportDocumentPeriodType value) => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Converts the string representation of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportDocumentPeriodType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportDocumentPeriodType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                 ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                 : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TransportDocumentPeriodType value, bool allowMatchingMetadataAttribute)

        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case { } when string.Equals(name, "Дата начала действия полиса", StringComparison.OrdinalIgnoreCase):
                        value = TransportDocumentPeriodType.StartDate;
                        return true;
                    case { } when string.Equals(name, "Дата окончания полиса", StringComparison.OrdinalIgnoreCase):
                        value = TransportDocumentPeriodType.EndDate;
                        return true;
                    case { } when string.Equals(name, "Дата покупки ТС", StringComparison.OrdinalIgnoreCase):
                        value = TransportDocumentPeriodType.DatePurchase;
                        return true;
                    case { } when string.Equals(name, "Дата продажи ТС", StringComparison.OrdinalIgnoreCase):
                        value = TransportDocumentPeriodType.PurchaseDate;
                        return true;
                    case { } when string.Equals(name, "Дата создания", StringComparison.OrdinalIgnoreCase):
                        value = TransportDocumentPeriodType.CreatedOn;
                        return true;
                }
            }

            switch (name)
            {
                case { } when string.Equals(name, "StartDate", StringComparison.OrdinalIgnoreCase):
                    value = TransportDocumentPeriodType.StartDate;
                    return true;
                case { } when string.Equals(name, "EndDate", StringComparison.OrdinalIgnoreCase):
                    value = TransportDocumentPeriodType.EndDate;
                    return true;
                case { } when string.Equals(name, "DatePurchase", StringComparison.OrdinalIgnoreCase):
                    value = TransportDocumentPeriodType.DatePurchase;
                    return true;
                case { } when string.Equals(name, "PurchaseDate", StringComparison.OrdinalIgnoreCase):
                    value = TransportDocumentPeriodType.PurchaseDate;
                    return true;
                case { } when string.Equals(name, "CreatedOn", StringComparison.OrdinalIgnoreCase):
                    value = TransportDocumentPeriodType.CreatedOn;
                    return true;
                case { } when int.TryParse(name, out int ablah):
                    value = (TransportDocumentPeriodType)ablah;
                    return true;
                default:
                    value = 0;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TransportDocumentPeriodType value, bool allowMatchingMetadataAttribute)

        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Дата начала действия полиса":
                        value = TransportDocumentPeriodType.StartDate;
                        return true;
                    case "Дата окончания полиса":
                        value = TransportDocumentPeriodType.EndDate;
                        return true;
                    case "Дата покупки ТС":
                        value = TransportDocumentPeriodType.DatePurchase;
                        return true;
                    case "Дата продажи ТС":
                        value = TransportDocumentPeriodType.PurchaseDate;
                        return true;
                    case "Дата создания":
                        value = TransportDocumentPeriodType.CreatedOn;
                        return true;
                }
            }

            switch (name)
            {
                case "StartDate":
                    value = TransportDocumentPeriodType.StartDate;
                    return true;
                case "EndDate":
                    value = TransportDocumentPeriodType.EndDate;
                    return true;
                case "DatePurchase":
                    value = TransportDocumentPeriodType.DatePurchase;
                    return true;
                case "PurchaseDate":
                    value = TransportDocumentPeriodType.PurchaseDate;
                    return true;
                case "CreatedOn":
                    value = TransportDocumentPeriodType.CreatedOn;
                    return true;
                case { } when int.TryParse(name, out int ablah):
                    value = (TransportDocumentPeriodType)ablah;
                    return true;
                default:
                    value = 0;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an enum value from the readonly span of chars,
        /// testing it against all defined enum names with a case-sensitive match.
        /// Throws an <see cref="ArgumentException"/> for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, false, false);


        /// <summary>
        /// Retrieves an enum value from the readonly span of chars,
        /// optionally ignoring case when performing comparisons.
        /// Throws an <see cref="ArgumentException"/> for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase, false);


        /// <summary>
        /// Retrieves an enum value from the readonly span of chars,
        /// optionally ignoring case when performing comparisons.
        /// Throws an <see cref="ArgumentException"/> for any undefined enum value.
        /// </summary>
        public static TransportDocumentPeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out TransportDocumentPeriodType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Converts the readonly character span of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportDocumentPeriodType result) => TryParse(name, out result, ignoreCase: false);

        /// <summary>
        /// Converts the readonly character span of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportDocumentPeriodType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the readonly character span of the name of an enum to its <see cref="TransportDocumentPeriodType"/> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// </summary>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportDocumentPeriodType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                 ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                 : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportDocumentPeriodType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата начала действия полиса".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportDocumentPeriodType.StartDate;
                    return true;
                }
                if (name.Equals("Дата окончания полиса".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportDocumentPeriodType.EndDate;
                    return true;
                }
                if (name.Equals("Дата покупки ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportDocumentPeriodType.DatePurchase;
                    return true;
                }
                if (name.Equals("Дата продажи ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportDocumentPeriodType.PurchaseDate;
                    return true;
                }
                if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportDocumentPeriodType.CreatedOn;
                    return true;
                }
            }

            if (name.Equals("StartDate".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TransportDocumentPeriodType.StartDate;
                return true;
            }
            if (name.Equals("EndDate".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TransportDocumentPeriodType.EndDate;
                return true;
            }
            if (name.Equals("DatePurchase".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TransportDocumentPeriodType.DatePurchase;
                return true;
            }
            if (name.Equals("PurchaseDate".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TransportDocumentPeriodType.PurchaseDate;
                return true;
            }
            if (name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TransportDocumentPeriodType.CreatedOn;
                return true;
            }
            if (int.TryParse(name, out int ablah))
            {
                result = (TransportDocumentPeriodType)ablah;
                return true;
            }
            result = 0;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportDocumentPeriodType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата начала действия полиса".AsSpan(), StringComparison.Ordinal))
                {
                    result = TransportDocumentPeriodType.StartDate;
                    return true;
                }
                if (name.Equals("Дата окончания полиса".AsSpan(), StringComparison.Ordinal))
                {
                    result = TransportDocumentPeriodType.EndDate;
                    return true;
                }
                if (name.Equals("Дата покупки ТС".AsSpan(), StringComparison.Ordinal))
                {
                    result = TransportDocumentPeriodType.DatePurchase;
                    return true;
                }
                if (name.Equals("Дата продажи ТС".AsSpan(), StringComparison.Ordinal))
                {
                    result = TransportDocumentPeriodType.PurchaseDate;
                    return true;
                }
                if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
                {
                    result = TransportDocumentPeriodType.CreatedOn;
                    return true;
                }
            }

            if (name.Equals("StartDate".AsSpan(), StringComparison.Ordinal))
            {
                result = TransportDocumentPeriodType.StartDate;
                return true;
            }
            if (name.Equals("EndDate".AsSpan(), StringComparison.Ordinal))
            {
                result = TransportDocumentPeriodType.EndDate;
                return true;
            }
            if (name.Equals("DatePurchase".AsSpan(), StringComparison.Ordinal))
            {
                result = TransportDocumentPeriodType.DatePurchase;
                return true;
            }
            if (name.Equals("PurchaseDate".AsSpan(), StringComparison.Ordinal))
            {
                result = TransportDocumentPeriodType.PurchaseDate;
                return true;
            }
            if (name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal))
            {
                result = TransportDocumentPeriodType.CreatedOn;
                return true;
            }
            if (int.TryParse(name, out int ablah))
            {
                result = (TransportDocumentPeriodType)ablah;
                return true;
            }
            result = (TransportDocumentPeriodType)0;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        public static TransportDocumentPeriodType[] GetValues() =>
        new []  {
            TransportDocumentPeriodType.StartDate,
            TransportDocumentPeriodType.EndDate,
            TransportDocumentPeriodType.DatePurchase,
            TransportDocumentPeriodType.PurchaseDate,
            TransportDocumentPeriodType.CreatedOn,
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// </summary>
        public static string[] GetNames() =>
        new []  {
            nameof(TransportDocumentPeriodType.StartDate),
            nameof(TransportDocumentPeriodType.EndDate),
            nameof(TransportDocumentPeriodType.DatePurchase),
            nameof(TransportDocumentPeriodType.PurchaseDate),
            nameof(TransportDocumentPeriodType.CreatedOn),
        };
    }
}
