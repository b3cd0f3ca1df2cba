using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Common.Enums;
#pragma warning disable 1591
namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class CoefficientForSingleCalculatorEnumExtensions
    {
        /// <summary>
        /// The number of defined members in this enum
        /// </summary>
        public const int Length = 9;

        /// <summary>
        /// Retrieves the string representation of a given <see cref = "Common.Enums.CoefficientForSingleCalculatorEnum"/> value
        /// </summary>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The enum value as a string (or the number, if unknown)</returns>
        public static string ToStringFast(this Common.Enums.CoefficientForSingleCalculatorEnum value)
        {
            return value switch
            {
                CoefficientForSingleCalculatorEnum.MinKm => "Минимальный километраж (км)",
                CoefficientForSingleCalculatorEnum.OurMarginCoef => "Коэффициент нашей маржи",
                CoefficientForSingleCalculatorEnum.MarginCoefUrgent => "Коэффициент маржи Срочно",
                
                CoefficientForSingleCalculatorEnum.UrgetDayCount => "Срочно кол-во дней",
                CoefficientForSingleCalculatorEnum.ChildrenDayCount => "Срочно Дети кол-во дней",
                
                CoefficientForSingleCalculatorEnum.MoscowStart => "Коэффициент старта Москва",
                CoefficientForSingleCalculatorEnum.StPetersburgStart => "Коэффициент старта Санкт-Петербург",
                CoefficientForSingleCalculatorEnum.MoscowRegionStart => "Коэффициент старта Московская обл.",
                CoefficientForSingleCalculatorEnum.StPetersburgRegionStart => "Коэффициент старта Ленинградская обл.",
                _ => value.ToString(),
            };
        }

        /// <summary>
        /// Indicates whether a given <see cref = "Common.Enums.CoefficientForSingleCalculatorEnum"/> value is valid.
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns><see langword="true"/> if the value is valid, otherwise <see langword="false"/></returns>
        public static bool IsDefined(Common.Enums.CoefficientForSingleCalculatorEnum value)
        {
            return value switch
            {
                CoefficientForSingleCalculatorEnum.MinKm => true,
                CoefficientForSingleCalculatorEnum.OurMarginCoef => true,
                CoefficientForSingleCalculatorEnum.MarginCoefUrgent => true,
                
                CoefficientForSingleCalculatorEnum.UrgetDayCount => true,
                CoefficientForSingleCalculatorEnum.ChildrenDayCount => true,
                
                CoefficientForSingleCalculatorEnum.MoscowStart => true,
                CoefficientForSingleCalculatorEnum.StPetersburgStart => true,
                CoefficientForSingleCalculatorEnum.MoscowRegionStart => true,
                CoefficientForSingleCalculatorEnum.StPetersburgRegionStart => true,
                _ => false,
            };
        }

        /// <summary>
        /// Indicates whether the given enum name is defined
        /// </summary>
        /// <param name="name">The name of the enumerated constant</param>
        /// <returns><see langword="true"/> if the name identifies a constant; otherwise <see langword="false"/></returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Indicates whether the given enum name is defined
        /// </summary>
        /// <param name="name">The name of the enumerated constant</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns><see langword="true"/> if the name is defined; otherwise <see langword="false"/></returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Минимальный километраж (км)" => true,
                    "Коэффициент нашей маржи" => true,
                    "Коэффициент маржи Срочно" => true,
                    
                    "Срочно кол-во дней" => true,
                    "Срочно Дети кол-во дней" => true,
                    
                    "Коэффициент старта Москва" => true,
                    "Коэффициент старта Санкт-Петербург" => true,
                    "Коэффициент старта Московская обл." => true,
                    "Коэффициент старта Ленинградская обл." => true,
                    _ => false,
                };
            }
            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "MinKm" => true,
                "OurMarginCoef" => true,
                "MarginCoefUrgent" => true,
                
                "UrgetDayCount" => true,
                "ChildrenDayCount" => true,
                
                "MoscowStart" => true,
                "StPetersburgStart" => true,
                "MoscowRegionStart" => true,
                "StPetersburgRegionStart" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Indicates whether the given enum name is defined
        /// </summary>
        /// <param name="name">The name of the enumerated constant</param>
        /// <returns><see langword="true"/> if the name identifies a constant; otherwise <see langword="false"/></returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Indicates whether the given enum name is defined
        /// </summary>
        /// <param name="name">The name of the enumerated constant</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns><see langword="true"/> if the name is defined; otherwise <see langword="false"/></returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    var val when val.Equals("Минимальный километраж (км)".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Коэффициент нашей маржи".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Коэффициент маржи Срочно".AsSpan(), StringComparison.Ordinal) => true,
                    
                    var val when val.Equals("Срочно кол-во дней".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Срочно Дети кол-во дней".AsSpan(), StringComparison.Ordinal) => true,
                    
                    var val when val.Equals("Коэффициент старта Москва".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Коэффициент старта Санкт-Петербург".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Коэффициент старта Московская обл.".AsSpan(), StringComparison.Ordinal) => true,
                    var val when val.Equals("Коэффициент старта Ленинградская обл.".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                var val when val.Equals("MinKm".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("OurMarginCoef".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("MarginCoefUrgent".AsSpan(), StringComparison.Ordinal) => true,
                
                var val when val.Equals("UrgetDayCount".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("ChildrenDayCount".AsSpan(), StringComparison.Ordinal) => true,
                
                var val when val.Equals("MoscowStart".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("StPetersburgStart".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("MoscowRegionStart".AsSpan(), StringComparison.Ordinal) => true,
                var val when val.Equals("StPetersburgRegionStart".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([NotNullWhen(true)] string name)
        {
            return TryParse(name, out var __result, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? __result
                : ThrowValueNotFound(name);
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
        {
            return TryParse(name, out var __result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
                ? __result
                : ThrowValueNotFound(name);
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out var __result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
                ? __result
                : ThrowValueNotFound(name);
        }

        [DoesNotReturn]
        private static Common.Enums.CoefficientForSingleCalculatorEnum ThrowValueNotFound(string name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.CoefficientForSingleCalculatorEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string name, out Common.Enums.CoefficientForSingleCalculatorEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.CoefficientForSingleCalculatorEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.CoefficientForSingleCalculatorEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string val when val.Equals("Минимальный километраж (км)", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.MinKm;
                        return true;
                    case string val when val.Equals("Коэффициент нашей маржи", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                        return true;
                    case string val when val.Equals("Коэффициент маржи Срочно", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                        return true;
                        
                    case string val when val.Equals("Срочно кол-во дней", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                        return true;
                    case string val when val.Equals("Срочно Дети кол-во дней", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                        return true;
                        
                    case string val when val.Equals("Коэффициент старта Москва", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.MoscowStart;
                        return true;
                    case string val when val.Equals("Коэффициент старта Санкт-Петербург", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                        return true;
                    case string val when val.Equals("Коэффициент старта Московская обл.", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                        return true;
                    case string val when val.Equals("Коэффициент старта Ленинградская обл.", StringComparison.OrdinalIgnoreCase):
                        value = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                        return true;
                }
            }

            switch (name)
            {
                case string val when val.Equals("MinKm", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.MinKm; 
                    return true;
                case string val when val.Equals("OurMarginCoef", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.OurMarginCoef; 
                    return true;
                case string val when val.Equals("MarginCoefUrgent", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.MarginCoefUrgent; 
                    return true;
                
                case string val when val.Equals("UrgetDayCount", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.UrgetDayCount; 
                    return true;
                case string val when val.Equals("ChildrenDayCount", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.ChildrenDayCount; 
                    return true;
                
                case string val when val.Equals("MoscowStart", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.MoscowStart; 
                    return true;
                case string val when val.Equals("StPetersburgStart", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.StPetersburgStart; 
                    return true;
                case string val when val.Equals("MoscowRegionStart", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.MoscowRegionStart; 
                    return true;
                case string val when val.Equals("StPetersburgRegionStart", StringComparison.OrdinalIgnoreCase):
                    value = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart; 
                    return true;
                default:
                {
                    if (int.TryParse(name, out var asint))
                    {
                        value = (CoefficientForSingleCalculatorEnum)asint;
                        return true;
                    }

                    break;
                }
            }
            value = (CoefficientForSingleCalculatorEnum)0;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.CoefficientForSingleCalculatorEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Минимальный километраж (км)":
                        value = CoefficientForSingleCalculatorEnum.MinKm;
                        return true;
                    case "Коэффициент нашей маржи":
                        value = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                        return true;
                    case "Коэффициент маржи Срочно":
                        value = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                        return true;
                    
                    case "Срочно кол-во дней":
                        value = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                        return true;
                    case "Срочно Дети кол-во дней":
                        value = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                        return true;
                    
                    case "Коэффициент старта Москва":
                        value = CoefficientForSingleCalculatorEnum.MoscowStart;
                        return true;
                    case "Коэффициент старта Санкт-Петербург":
                        value = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                        return true;
                    case "Коэффициент старта Московская обл.":
                        value = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                        return true;
                    case "Коэффициент старта Ленинградская обл.":
                        value = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                        return true;
                }
            }

            switch (name)
            {
                case "MinKm":
                    value = CoefficientForSingleCalculatorEnum.MinKm;
                    return true;
                case "OurMarginCoef":
                    value = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                    return true;
                case "MarginCoefUrgent":
                    value = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                    return true;
                
                case "UrgetDayCount":
                    value = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                    return true;
                case "ChildrenDayCount":
                    value = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                    return true;
                
                case "MoscowStart":
                    value = CoefficientForSingleCalculatorEnum.MoscowStart;
                    return true;
                case "StPetersburgStart":
                    value = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                    return true;
                case "MoscowRegionStart":
                    value = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                    return true;
                case "StPetersburgRegionStart":
                    value = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                    return true;
                default:
                {
                    if (int.TryParse(name, out var asint))
                    {
                        value = (CoefficientForSingleCalculatorEnum)asint;
                        return true;
                    }

                    break;
                }
            }
            value = (CoefficientForSingleCalculatorEnum)0;
            return false;
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            return TryParse(name, out var __result, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? __result
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            return TryParse(name, out var __result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
                ? __result
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns>An object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /></returns>
        /// <exception cref="System.ArgumentException">The <paramref name="name"/> does not map to a member of the enum.</exception>
        public static Common.Enums.CoefficientForSingleCalculatorEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out var __result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
                ? __result
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.CoefficientForSingleCalculatorEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.CoefficientForSingleCalculatorEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="result">The value parameter contains an object of type <see cref="Common.Enums.CoefficientForSingleCalculatorEnum"/> whose value is represented by <paramref name="name" /> if the parse operation succeeds</param>
        /// <param name="ignoreCase">To ignore case, set to <see langword="true" />; otherwise, set to <see langword="false" />.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// <see langword="true" /> to allow the name to match
        /// any <see cref ="System.Runtime.Serialization.EnumMemberAttribute.Value"/>,
        /// <see cref ="System.ComponentModel.DescriptionAttribute.Description"/>, or
        /// <see cref ="System.ComponentModel.DataAnnotations.DisplayAttribute.Name"/> of the enum; otherwise <see langword="false"/> to check gainst the enum constant name only
        /// </param>
        /// <returns><see langword="true" /> if <paramref name="name" /> parses successfully, or <see langword="false" /> otherwise.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.CoefficientForSingleCalculatorEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.CoefficientForSingleCalculatorEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var val when val.Equals("Минимальный километраж (км)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.MinKm;
                        return true;
                    case var val when val.Equals("Коэффициент нашей маржи".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                        return true;
                    case var val when val.Equals("Коэффициент маржи Срочно".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                        return true;
                        
                    case var val when val.Equals("Срочно кол-во дней".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                        return true;
                    case var val when val.Equals("Срочно Дети кол-во дней".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                        return true;
                        
                    case var val when val.Equals("Коэффициент старта Москва".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.MoscowStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Санкт-Петербург".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Московская обл.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Ленинградская обл.".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                        return true;
                }
            }

            switch (name)
            {
                case var val when val.Equals("MinKm".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.MinKm; 
                    return true;
                case var val when val.Equals("OurMarginCoef".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.OurMarginCoef; 
                    return true;
                case var val when val.Equals("MarginCoefUrgent".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.MarginCoefUrgent; 
                    return true;
                
                case var val when val.Equals("UrgetDayCount".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.UrgetDayCount; 
                    return true;
                case var val when val.Equals("ChildrenDayCount".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.ChildrenDayCount; 
                    return true;
                
                case var val when val.Equals("MoscowStart".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.MoscowStart; 
                    return true;
                case var val when val.Equals("StPetersburgStart".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.StPetersburgStart; 
                    return true;
                case var val when val.Equals("MoscowRegionStart".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.MoscowRegionStart; 
                    return true;
                case var val when val.Equals("StPetersburgRegionStart".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart; 
                    return true;
                default:
                {
                    if (int.TryParse(name, out var asint))
                    {
                        result = (CoefficientForSingleCalculatorEnum)asint;
                        return true;
                    }

                    break;
                }
            }
            result = (CoefficientForSingleCalculatorEnum)0;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.CoefficientForSingleCalculatorEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var val when val.Equals("Минимальный километраж (км)".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.MinKm;
                        return true;
                    case var val when val.Equals("Коэффициент нашей маржи".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                        return true;
                    case var val when val.Equals("Коэффициент маржи Срочно".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                        return true;
                    
                    case var val when val.Equals("Срочно кол-во дней".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                        return true;
                    case var val when val.Equals("Срочно Дети кол-во дней".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                        return true;
                    
                    case var val when val.Equals("Коэффициент старта Москва".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.MoscowStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Санкт-Петербург".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Московская обл.".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                        return true;
                    case var val when val.Equals("Коэффициент старта Ленинградская обл.".AsSpan(), StringComparison.Ordinal):
                        result = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                        return true;
                }
            }

            switch (name)
            {
                case var val when val.Equals("MinKm".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.MinKm;
                    return true;
                case var val when val.Equals("OurMarginCoef".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.OurMarginCoef;
                    return true;
                case var val when val.Equals("MarginCoefUrgent".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.MarginCoefUrgent;
                    return true;
                
                case var val when val.Equals("UrgetDayCount".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.UrgetDayCount;
                    return true;
                case var val when val.Equals("ChildrenDayCount".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.ChildrenDayCount;
                    return true;
                
                case var val when val.Equals("MoscowStart".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.MoscowStart;
                    return true;
                case var val when val.Equals("StPetersburgStart".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.StPetersburgStart;
                    return true;
                case var val when val.Equals("MoscowRegionStart".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.MoscowRegionStart;
                    return true;
                case var val when val.Equals("StPetersburgRegionStart".AsSpan(), StringComparison.Ordinal):
                    result = CoefficientForSingleCalculatorEnum.StPetersburgRegionStart;
                    return true;
                default:
                {
                    if (int.TryParse(name, out var asint))
                    {
                        result = (CoefficientForSingleCalculatorEnum)asint;
                        return true;
                    }

                    break;
                }
            }
            result = (CoefficientForSingleCalculatorEnum)0;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static Common.Enums.CoefficientForSingleCalculatorEnum[] GetValues()
        {
            return new CoefficientForSingleCalculatorEnum[]
            {
                CoefficientForSingleCalculatorEnum.MinKm,
                CoefficientForSingleCalculatorEnum.OurMarginCoef,
                CoefficientForSingleCalculatorEnum.MarginCoefUrgent,
                
                CoefficientForSingleCalculatorEnum.UrgetDayCount,
                CoefficientForSingleCalculatorEnum.ChildrenDayCount,
                
                CoefficientForSingleCalculatorEnum.MoscowStart,
                CoefficientForSingleCalculatorEnum.StPetersburgStart,
                CoefficientForSingleCalculatorEnum.MoscowRegionStart,
                CoefficientForSingleCalculatorEnum.StPetersburgRegionStart,
            };
        }

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// </summary>
        /// <returns>An array that contains the names of the constants in enumType.</returns>
        public static string[] GetNames()
        {
            return new string[] 
            { 
                "MinKm",
                "OurMarginCoef",
                "MarginCoefUrgent",
                
                "UrgetDayCount",
                "ChildrenDayCount",
                
                "MoscowStart",
                "StPetersburgStart",
                "MoscowRegionStart",
                "StPetersburgRegionStart",
            };
        }
    }
}
#pragma warning restore 1591
