using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Common.Models;

namespace Common.Enums
{
    /// <summary>
    /// Дата для отчета по поставщикам
    /// </summary>
    public enum OtherProdReportDateType
    {
        /// <summary>
        /// По дате последнего платежа
        /// </summary>
        LastPaymentDate = 1,

        /// <summary>
        /// По дате последнего счета
        /// </summary>
        LastInvoiceDate,

        /// <summary>
        /// По дате последнего акта
        /// </summary>
        LastActDate
    }
}

namespace Common.Enums {
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    /// <summary>Provides extension methods for <see cref="Common.Enums.OtherProdReportDateType"/>.</summary>
    public static class OtherProdReportDateTypeExtensions
    {
        /// <summary>The number of unique values that are a part of <see cref="OtherProdReportDateType"/>; the number of distinct values of the type.</summary>
        public const int Length = 3;

        
/// <summary>
/// Retrieve the name of the <see cref="OtherProdReportDateType"/> to its string representation.
/// </summary>
/// <param name="value">An instance of <see cref="OtherProdReportDateType"/>.</param>
/// <returns>A string representing the <see cref="OtherProdReportDateType"/>.</returns>
        public static string ToStringFast(this OtherProdReportDateType value) =>
            value switch
            {
                OtherProdReportDateType.LastPaymentDate => "По дате последнего платежа",
                OtherProdReportDateType.LastInvoiceDate => "По дате последнего счета",
                OtherProdReportDateType.LastActDate => "По дате последнего акта",
                _ => value.ToString(),
            }
;

        
        /// <summary>
        /// Determines whether the given value is defined as a <see cref="OtherProdReportDateType"/>.
        /// </summary>
        /// <param name="value">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined constant on <see cref="OtherProdReportDateType"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(OtherProdReportDateType value) =>
              value switch
              {
                        OtherProdReportDateType.LastPaymentDate => true,
            OtherProdReportDateType.LastInvoiceDate => true,
            OtherProdReportDateType.LastActDate => true,
              _ => false,
              }
;

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProdReportDateType"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProdReportDateType"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool matchedByMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                matchedByMetadata =
                    name switch
                    {
                                                                        "По дате последнего платежа" => true,
                                            "По дате последнего счета" => true,
                                            "По дате последнего акта" => true,
                                                    _ => false,
                    }
                    ;
            }
            if (matchedByMetadata)
            {
                return true;
            }
            

           return name switch
           {
                            "LastPaymentDate" => true,
               "LastInvoiceDate" => true,
               "LastActDate" => true,
                       _ => false,
           }
        ;
        }

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProdReportDateType"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProdReportDateType"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool matchedByMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                matchedByMetadata =
                    name switch
                    {
                                                                        _ when name.Equals("По дате последнего платежа".AsSpan(), StringComparison.Ordinal) => true,
                                            _ when name.Equals("По дате последнего счета".AsSpan(), StringComparison.Ordinal) => true,
                                            _ when name.Equals("По дате последнего акта".AsSpan(), StringComparison.Ordinal) => true,
                                                    _ => false,
                    }
                    ;
            }
            if (matchedByMetadata)
            {
                return true;
            }
            

           return name switch
           {
                            _ when name.Equals("LastPaymentDate".AsSpan(), StringComparison.Ordinal) => true,
               _ when name.Equals("LastInvoiceDate".AsSpan(), StringComparison.Ordinal) => true,
               _ when name.Equals("LastActDate".AsSpan(), StringComparison.Ordinal) => true,
                       _ => false,
           }
        ;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProdReportDateType"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out OtherProdReportDateType result))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out OtherProdReportDateType result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OtherProdReportDateType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        [DoesNotReturn]
        private static OtherProdReportDateType ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Parses the given value as a <see cref="OtherProdReportDateType"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProdReportDateType value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>Parses the given value (case-sensitively) as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProdReportDateType value, bool ignoreCase)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, false);
            return TryParseIgnoreCase(name, out value, false);
        }

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProdReportDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(
            [NotNullWhen(true)] string? name, out OtherProdReportDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case string a1 when a1.Equals("По дате последнего платежа", StringComparison.OrdinalIgnoreCase):
                            value = OtherProdReportDateType.LastPaymentDate;
                            return true;
                                                        case string a1 when a1.Equals("По дате последнего счета", StringComparison.OrdinalIgnoreCase):
                            value = OtherProdReportDateType.LastInvoiceDate;
                            return true;
                                                        case string a1 when a1.Equals("По дате последнего акта", StringComparison.OrdinalIgnoreCase):
                            value = OtherProdReportDateType.LastActDate;
                            return true;
                                                    default: break;
                }
            }
            

           switch (name)
           {
                            case string a2 when a2.Equals("LastPaymentDate", StringComparison.OrdinalIgnoreCase):
                   value = OtherProdReportDateType.LastPaymentDate;
                   return true;
               case string a2 when a2.Equals("LastInvoiceDate", StringComparison.OrdinalIgnoreCase):
                   value = OtherProdReportDateType.LastInvoiceDate;
                   return true;
               case string a2 when a2.Equals("LastActDate", StringComparison.OrdinalIgnoreCase):
                   value = OtherProdReportDateType.LastActDate;
                   return true;
                         case string a2 when int.TryParse(name, out var __tmpResult):
                 value = (OtherProdReportDateType)__tmpResult;
                 return true;
           }
        

            value = default;
            return false;
        }

        private static bool TryParseWithCase(
            [NotNullWhen(true)] string? name, out OtherProdReportDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case "По дате последнего платежа":
                            value = OtherProdReportDateType.LastPaymentDate;
                            return true;
                                                        case "По дате последнего счета":
                            value = OtherProdReportDateType.LastInvoiceDate;
                            return true;
                                                        case "По дате последнего акта":
                            value = OtherProdReportDateType.LastActDate;
                            return true;
                                                    default: break;
                }
            }
            

           switch (name)
           {
                            case "LastPaymentDate":
                   value = OtherProdReportDateType.LastPaymentDate;
                   return true;
               case "LastInvoiceDate":
                   value = OtherProdReportDateType.LastInvoiceDate;
                   return true;
               case "LastActDate":
                   value = OtherProdReportDateType.LastActDate;
                   return true;
                         case string _ when int.TryParse(name, out var __tmpResult):
                 value = (OtherProdReportDateType)__tmpResult;
                 return true;
           }
        

            value = default;
            return false;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProdReportDateType"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out OtherProdReportDateType result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out OtherProdReportDateType result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProdReportDateType"/>.</exception>
        public static OtherProdReportDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OtherProdReportDateType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProdReportDateType"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProdReportDateType value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>Parses the given value (case-sensitively) as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProdReportDateType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the given value as a <see cref="OtherProdReportDateType"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="result">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProdReportDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(in ReadOnlySpan<char> name, out OtherProdReportDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case var _ when name.Equals("По дате последнего платежа".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProdReportDateType.LastPaymentDate;
                            return true;
                        case var _ when name.Equals("По дате последнего счета".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProdReportDateType.LastInvoiceDate;
                            return true;
                        case var _ when name.Equals("По дате последнего акта".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProdReportDateType.LastActDate;
                            return true;
                    default: break;
                }
            }
            

           switch (name)
           {
                            case var _ when name.Equals("LastPaymentDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProdReportDateType.LastPaymentDate;
                   return true;
               case var _ when name.Equals("LastInvoiceDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProdReportDateType.LastInvoiceDate;
                   return true;
               case var _ when name.Equals("LastActDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProdReportDateType.LastActDate;
                   return true;
               case var _ when int.TryParse(name, out var __tmpResult):
                   result = (OtherProdReportDateType)__tmpResult;
                   return true;
           }
        

            result = default;
            return false;
        }

        private static bool TryParseWithCase(in ReadOnlySpan<char> name, out OtherProdReportDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case var _ when name.Equals("По дате последнего платежа".AsSpan(), StringComparison.Ordinal):
                            result = OtherProdReportDateType.LastPaymentDate;
                            return true;
                        case var _ when name.Equals("По дате последнего счета".AsSpan(), StringComparison.Ordinal):
                            result = OtherProdReportDateType.LastInvoiceDate;
                            return true;
                        case var _ when name.Equals("По дате последнего акта".AsSpan(), StringComparison.Ordinal):
                            result = OtherProdReportDateType.LastActDate;
                            return true;
                    default: break;
                }
            }
            

           switch (name)
           {
                            case var _ when name.Equals("LastPaymentDate".AsSpan(), StringComparison.Ordinal):
                   result = OtherProdReportDateType.LastPaymentDate;
                   return true;
               case var _ when name.Equals("LastInvoiceDate".AsSpan(), StringComparison.Ordinal):
                   result = OtherProdReportDateType.LastInvoiceDate;
                   return true;
               case var _ when name.Equals("LastActDate".AsSpan(), StringComparison.Ordinal):
                   result = OtherProdReportDateType.LastActDate;
                   return true;
               case var _ when int.TryParse(name, out var __tmpResult):
                   result = (OtherProdReportDateType)__tmpResult;
                   return true;
           }
        

            result = default;
            return false;
        }
    

        /// <summary>
        /// Gets a new array populated with all of the enum values
        /// defined by the <see cref="OtherProdReportDateType"/> enum.
        /// </summary>
        /// <remarks>
        /// Returns a new array on each call - the consumer can so whatever
        /// they please with the returned array, without impacting other consumers.
        /// </remarks>
        /// <returns>An array of all the values of the <see cref="OtherProdReportDateType"/> enum.</returns>
        public static OtherProdReportDateType[] GetValues()
        {
            return new OtherProdReportDateType[]
            {
                OtherProdReportDateType.LastPaymentDate,
                OtherProdReportDateType.LastInvoiceDate,
                OtherProdReportDateType.LastActDate,
            };
        }

        /// <summary>
        /// Gets a new array populated with all of the names of the members of the <see cref="OtherProdReportDateType"/> enum.
        /// </summary>
        /// <remarks>
        /// Returns a new array on each call - the consumer can so whatever
        /// they please with the returned array, without impacting other consumers.
        /// </remarks>
        /// <returns>An array of all the names of the <see cref="OtherProdReportDateType"/> enum.</returns>
        public static string[] GetNames()
        {
            return new string[]
            {
                "LastPaymentDate",
                "LastInvoiceDate",
                "LastActDate",
            };
        }
    }
}
#nullable restore
