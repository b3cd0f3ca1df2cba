using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Common.Models;

namespace Common.Enums
{
    /// <summary>
    /// Статус Поставщиков/Клиентов для отчета
    /// </summary>
    public enum OtherProducersReportStatus
    {
        /// <summary>
        /// Все
        /// </summary>
        All = -1,

        /// <summary>
        /// Поставщик. Прочий
        /// </summary>
        Yes = 0,

        /// <summary>
        /// Поставщик. Основной
        /// </summary>
        No,

        Client
    }
}

namespace Common.Enums {
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    /// <summary>Provides extension methods for <see cref="Common.Enums.OtherProducersReportStatus"/>.</summary>
    public static class OtherProducersReportStatusExtensions
    {
        /// <summary>The number of unique values that are a part of <see cref="OtherProducersReportStatus"/>; the number of distinct values of the type.</summary>
        public const int Length = 4;

        
/// <summary>
/// Retrieve the name of the <see cref="OtherProducersReportStatus"/> to its string representation.
/// </summary>
/// <param name="value">An instance of <see cref="OtherProducersReportStatus"/>.</param>
/// <returns>A string representing the <see cref="OtherProducersReportStatus"/>.</returns>
        public static string ToStringFast(this OtherProducersReportStatus value) =>
            value switch
            {
                OtherProducersReportStatus.All => "Все",
                OtherProducersReportStatus.Yes => "Поставщик. Прочий",
                OtherProducersReportStatus.No => "Поставщик. Основной",
                OtherProducersReportStatus.Client => "Клиент",
                _ => value.ToString(),
            }
;

        
        /// <summary>
        /// Determines whether the given value is defined as a <see cref="OtherProducersReportStatus"/>.
        /// </summary>
        /// <param name="value">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined constant on <see cref="OtherProducersReportStatus"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(OtherProducersReportStatus value) =>
              value switch
              {
                        OtherProducersReportStatus.All => true,
            OtherProducersReportStatus.Yes => true,
            OtherProducersReportStatus.No => true,
            OtherProducersReportStatus.Client => true,
              _ => false,
              }
;

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProducersReportStatus"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProducersReportStatus"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool matchedByMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                matchedByMetadata =
                    name switch
                    {
                                                                        "Все" => true,
                                            "Поставщик. Прочий" => true,
                                            "Поставщик. Основной" => true,
                                            "Клиент" => true,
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
                            "All" => true,
               "Yes" => true,
               "No" => true,
               "Client" => true,
                       _ => false,
           }
        ;
        }

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProducersReportStatus"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>Determines whether the given name is defined as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being tested</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>Returns <c>true</c> if the value is a defined value on <see cref="OtherProducersReportStatus"/>; <c>false</c> otherwise.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool matchedByMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                matchedByMetadata =
                    name switch
                    {
                                                                        _ when name.Equals("Все".AsSpan(), StringComparison.Ordinal) => true,
                                            _ when name.Equals("Поставщик. Прочий".AsSpan(), StringComparison.Ordinal) => true,
                                            _ when name.Equals("Поставщик. Основной".AsSpan(), StringComparison.Ordinal) => true,
                                            _ when name.Equals("Клиент".AsSpan(), StringComparison.Ordinal) => true,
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
                            _ when name.Equals("All".AsSpan(), StringComparison.Ordinal) => true,
               _ when name.Equals("Yes".AsSpan(), StringComparison.Ordinal) => true,
               _ when name.Equals("No".AsSpan(), StringComparison.Ordinal) => true,
               _ when name.Equals("Client".AsSpan(), StringComparison.Ordinal) => true,
                       _ => false,
           }
        ;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProducersReportStatus"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out OtherProducersReportStatus result))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out OtherProducersReportStatus result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OtherProducersReportStatus result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return result;
        }

        [DoesNotReturn]
        private static OtherProducersReportStatus ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Parses the given value as a <see cref="OtherProducersReportStatus"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProducersReportStatus value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>Parses the given value (case-sensitively) as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProducersReportStatus value, bool ignoreCase)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, false);
            return TryParseIgnoreCase(name, out value, false);
        }

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out OtherProducersReportStatus value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(
            [NotNullWhen(true)] string? name, out OtherProducersReportStatus value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case string a1 when a1.Equals("Все", StringComparison.OrdinalIgnoreCase):
                            value = OtherProducersReportStatus.All;
                            return true;
                                                        case string a1 when a1.Equals("Поставщик. Прочий", StringComparison.OrdinalIgnoreCase):
                            value = OtherProducersReportStatus.Yes;
                            return true;
                                                        case string a1 when a1.Equals("Поставщик. Основной", StringComparison.OrdinalIgnoreCase):
                            value = OtherProducersReportStatus.No;
                            return true;
                                                        case string a1 when a1.Equals("Клиент", StringComparison.OrdinalIgnoreCase):
                            value = OtherProducersReportStatus.Client;
                            return true;
                                                    default: break;
                }
            }
            

           switch (name)
           {
                            case string a2 when a2.Equals("All", StringComparison.OrdinalIgnoreCase):
                   value = OtherProducersReportStatus.All;
                   return true;
               case string a2 when a2.Equals("Yes", StringComparison.OrdinalIgnoreCase):
                   value = OtherProducersReportStatus.Yes;
                   return true;
               case string a2 when a2.Equals("No", StringComparison.OrdinalIgnoreCase):
                   value = OtherProducersReportStatus.No;
                   return true;
               case string a2 when a2.Equals("Client", StringComparison.OrdinalIgnoreCase):
                   value = OtherProducersReportStatus.Client;
                   return true;
                         case string a2 when int.TryParse(name, out var __tmpResult):
                 value = (OtherProducersReportStatus)__tmpResult;
                 return true;
           }
        

            value = default;
            return false;
        }

        private static bool TryParseWithCase(
            [NotNullWhen(true)] string? name, out OtherProducersReportStatus value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case "Все":
                            value = OtherProducersReportStatus.All;
                            return true;
                                                        case "Поставщик. Прочий":
                            value = OtherProducersReportStatus.Yes;
                            return true;
                                                        case "Поставщик. Основной":
                            value = OtherProducersReportStatus.No;
                            return true;
                                                        case "Клиент":
                            value = OtherProducersReportStatus.Client;
                            return true;
                                                    default: break;
                }
            }
            

           switch (name)
           {
                            case "All":
                   value = OtherProducersReportStatus.All;
                   return true;
               case "Yes":
                   value = OtherProducersReportStatus.Yes;
                   return true;
               case "No":
                   value = OtherProducersReportStatus.No;
                   return true;
               case "Client":
                   value = OtherProducersReportStatus.Client;
                   return true;
                         case string _ when int.TryParse(name, out var __tmpResult):
                 value = (OtherProducersReportStatus)__tmpResult;
                 return true;
           }
        

            value = default;
            return false;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProducersReportStatus"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out OtherProducersReportStatus result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out OtherProducersReportStatus result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/> value.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>The enum value.</returns>
        /// <exception cref="ArgumentException">The value is not found in <see cref="OtherProducersReportStatus"/>.</exception>
        public static OtherProducersReportStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out OtherProducersReportStatus result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Parses the given value as a <see cref="OtherProducersReportStatus"/>.
        /// </summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProducersReportStatus value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>Parses the given value (case-sensitively) as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="value">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProducersReportStatus value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the given value as a <see cref="OtherProducersReportStatus"/>.</summary>
        /// <param name="name">The value being parsed</param>
        /// <param name="result">the enum value</param>
        /// <param name="ignoreCase">Ignore case of enum names</param>
        /// <param name="allowMatchingMetadataAttribute">Also allows matching based on <c>EnumMemberAttribute</c>, to allow matching on values set by that attribute. This will use the `Value` property.</param>
        /// <returns>True if the value was parsed successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OtherProducersReportStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(in ReadOnlySpan<char> name, out OtherProducersReportStatus result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case var _ when name.Equals("Все".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProducersReportStatus.All;
                            return true;
                        case var _ when name.Equals("Поставщик. Прочий".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProducersReportStatus.Yes;
                            return true;
                        case var _ when name.Equals("Поставщик. Основной".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProducersReportStatus.No;
                            return true;
                        case var _ when name.Equals("Клиент".AsSpan(), StringComparison.OrdinalIgnoreCase):
                            result = OtherProducersReportStatus.Client;
                            return true;
                    default: break;
                }
            }
            

           switch (name)
           {
                            case var _ when name.Equals("All".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProducersReportStatus.All;
                   return true;
               case var _ when name.Equals("Yes".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProducersReportStatus.Yes;
                   return true;
               case var _ when name.Equals("No".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProducersReportStatus.No;
                   return true;
               case var _ when name.Equals("Client".AsSpan(), StringComparison.OrdinalIgnoreCase):
                   result = OtherProducersReportStatus.Client;
                   return true;
               case var _ when int.TryParse(name, out var __tmpResult):
                   result = (OtherProducersReportStatus)__tmpResult;
                   return true;
           }
        

            result = default;
            return false;
        }

        private static bool TryParseWithCase(in ReadOnlySpan<char> name, out OtherProducersReportStatus result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                                                                case var _ when name.Equals("Все".AsSpan(), StringComparison.Ordinal):
                            result = OtherProducersReportStatus.All;
                            return true;
                        case var _ when name.Equals("Поставщик. Прочий".AsSpan(), StringComparison.Ordinal):
                            result = OtherProducersReportStatus.Yes;
                            return true;
                        case var _ when name.Equals("Поставщик. Основной".AsSpan(), StringComparison.Ordinal):
                            result = OtherProducersReportStatus.No;
                            return true;
                        case var _ when name.Equals("Клиент".AsSpan(), StringComparison.Ordinal):
                            result = OtherProducersReportStatus.Client;
                            return true;
                    default: break;
                }
            }
            

           switch (name)
           {
                            case var _ when name.Equals("All".AsSpan(), StringComparison.Ordinal):
                   result = OtherProducersReportStatus.All;
                   return true;
               case var _ when name.Equals("Yes".AsSpan(), StringComparison.Ordinal):
                   result = OtherProducersReportStatus.Yes;
                   return true;
               case var _ when name.Equals("No".AsSpan(), StringComparison.Ordinal):
                   result = OtherProducersReportStatus.No;
                   return true;
               case var _ when name.Equals("Client".AsSpan(), StringComparison.Ordinal):
                   result = OtherProducersReportStatus.Client;
                   return true;
               case var _ when int.TryParse(name, out var __tmpResult):
                   result = (OtherProducersReportStatus)__tmpResult;
                   return true;
           }
        

            result = default;
            return false;
        }
    

        /// <summary>
        /// Gets a new array populated with all of the enum values
        /// defined by the <see cref="OtherProducersReportStatus"/> enum.
        /// </summary>
        /// <remarks>
        /// Returns a new array on each call - the consumer can so whatever
        /// they please with the returned array, without impacting other consumers.
        /// </remarks>
        /// <returns>An array of all the values of the <see cref="OtherProducersReportStatus"/> enum.</returns>
        public static OtherProducersReportStatus[] GetValues()
        {
            return new OtherProducersReportStatus[]
            {
                OtherProducersReportStatus.All,
                OtherProducersReportStatus.Yes,
                OtherProducersReportStatus.No,
                OtherProducersReportStatus.Client,
            };
        }

        /// <summary>
        /// Gets a new array populated with all of the names of the members of the <see cref="OtherProducersReportStatus"/> enum.
        /// </summary>
        /// <remarks>
        /// Returns a new array on each call - the consumer can so whatever
        /// they please with the returned array, without impacting other consumers.
        /// </remarks>
        /// <returns>An array of all the names of the <see cref="OtherProducersReportStatus"/> enum.</returns>
        public static string[] GetNames()
        {
            return new string[]
            {
                "All",
                "Yes",
                "No",
                "Client",
            };
        }
    }
}
#nullable restore
