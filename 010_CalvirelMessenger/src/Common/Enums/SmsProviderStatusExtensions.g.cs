#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;

namespace Calvirel.Messenger.Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static class SmsProviderStatusExtensions
    {
        /// <summary>
        /// The number of defined members in the enum <see cref = "SmsProviderStatus" />
        /// </summary>
        public const int Length = 14;

        /// <summary>
        /// Converts the value to a string in a performant way.
        /// </summary>
        /// <param name = "value">The value to convert.</param>
        /// <returns>The converted string, or the default value </returns>
        public static string ToStringFast(this SmsProviderStatus value) =>
            value switch
            {
                SmsProviderStatus.Error => "Ошибка в SMSC",
                SmsProviderStatus.MessageNotFound => "Сообщение не найдено",
                SmsProviderStatus.Stopped => "Остановлено",
                SmsProviderStatus.Processing => "Ожидает отправки",
                SmsProviderStatus.TransferredToOperator => "Передано оператору",
                SmsProviderStatus.Delivered => "Доставлено",
                SmsProviderStatus.Read => "Прочитано",
                SmsProviderStatus.Expired => "Просрочено",
                SmsProviderStatus.LinkClicked => "Нажата ссылка",
                SmsProviderStatus.UnableToDeliver => "Невозможно доставить",
                SmsProviderStatus.WrongNumber => "Неверный номер",
                SmsProviderStatus.Forbidden => "Запрещено",
                SmsProviderStatus.InsufficientFunds => "Недостаточно средств",
                SmsProviderStatus.UnavailableNumber => "Недоступный номер",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value that indicates whether a constant with a specified value exists in a specified enumeration.
        /// </summary>
        /// <param name = "value">The value to convert.</param>
        /// <returns> <c>true</c> if a constant in enumType has a value equal to value; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(SmsProviderStatus value)
            => value switch
            {
                SmsProviderStatus.Error => true,
                SmsProviderStatus.MessageNotFound => true,
                SmsProviderStatus.Stopped => true,
                SmsProviderStatus.Processing => true,
                SmsProviderStatus.TransferredToOperator => true,
                SmsProviderStatus.Delivered => true,
                SmsProviderStatus.Read => true,
                SmsProviderStatus.Expired => true,
                SmsProviderStatus.LinkClicked => true,
                SmsProviderStatus.UnableToDeliver => true,
                SmsProviderStatus.WrongNumber => true,
                SmsProviderStatus.Forbidden => true,
                SmsProviderStatus.InsufficientFunds => true,
                SmsProviderStatus.UnavailableNumber => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value that indicates whether a constant with a specified value exists in a specified enumeration.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <returns> <c>true</c> if a constant in enumType has a name equal to value; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>
        /// Returns a value that indicates whether a constant with a specified value exists in a specified enumeration.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> <c>true</c> if a constant in enumType has a name equal to value; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch
                {
                    "Ошибка в SMSC" => true,
                    "Сообщение не найдено" => true,
                    "Остановлено" => true,
                    "Ожидает отправки" => true,
                    "Передано оператору" => true,
                    "Доставлено" => true,
                    "Прочитано" => true,
                    "Просрочено" => true,
                    "Нажата ссылка" => true,
                    "Невозможно доставить" => true,
                    "Неверный номер" => true,
                    "Запрещено" => true,
                    "Недостаточно средств" => true,
                    "Недоступный номер" => true,
                    _ => false,
                };
            }
            return matched ? true : name switch
            {
                "Error" => true,
                "MessageNotFound" => true,
                "Stopped" => true,
                "Processing" => true,
                "TransferredToOperator" => true,
                "Delivered" => true,
                "Read" => true,
                "Expired" => true,
                "LinkClicked" => true,
                "UnableToDeliver" => true,
                "WrongNumber" => true,
                "Forbidden" => true,
                "InsufficientFunds" => true,
                "UnavailableNumber" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value that indicates whether a constant with a specified value exists in a specified enumeration.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <returns> <c>true</c> if a constant in enumType has a name equal to value; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
            => IsDefined(in name, false);

        /// <summary>
        /// Returns a value that indicates whether a constant with a specified value exists in a specified enumeration.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> <c>true</c> if a constant in enumType has a name equal to value; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool matched = false;
            if (allowMatchingMetadataAttribute)
            {
                matched = name switch
                {
                    _ when name.SequenceEqual("Ошибка в SMSC".AsSpan()) => true,
                    _ when name.SequenceEqual("Сообщение не найдено".AsSpan()) => true,
                    _ when name.SequenceEqual("Остановлено".AsSpan()) => true,
                    _ when name.SequenceEqual("Ожидает отправки".AsSpan()) => true,
                    _ when name.SequenceEqual("Передано оператору".AsSpan()) => true,
                    _ when name.SequenceEqual("Доставлено".AsSpan()) => true,
                    _ when name.SequenceEqual("Прочитано".AsSpan()) => true,
                    _ when name.SequenceEqual("Просрочено".AsSpan()) => true,
                    _ when name.SequenceEqual("Нажата ссылка".AsSpan()) => true,
                    _ when name.SequenceEqual("Невозможно доставить".AsSpan()) => true,
                    _ when name.SequenceEqual("Неверный номер".AsSpan()) => true,
                    _ when name.SequenceEqual("Запрещено".AsSpan()) => true,
                    _ when name.SequenceEqual("Недостаточно средств".AsSpan()) => true,
                    _ when name.SequenceEqual("Недоступный номер".AsSpan()) => true,
                    _ => false,
                };
            }
            return matched ? true : name switch
            {
                _ when name.SequenceEqual("Error".AsSpan()) => true,
                _ when name.SequenceEqual("MessageNotFound".AsSpan()) => true,
                _ when name.SequenceEqual("Stopped".AsSpan()) => true,
                _ when name.SequenceEqual("Processing".AsSpan()) => true,
                _ when name.SequenceEqual("TransferredToOperator".AsSpan()) => true,
                _ when name.SequenceEqual("Delivered".AsSpan()) => true,
                _ when name.SequenceEqual("Read".AsSpan()) => true,
                _ when name.SequenceEqual("Expired".AsSpan()) => true,
                _ when name.SequenceEqual("LinkClicked".AsSpan()) => true,
                _ when name.SequenceEqual("UnableToDeliver".AsSpan()) => true,
                _ when name.SequenceEqual("WrongNumber".AsSpan()) => true,
                _ when name.SequenceEqual("Forbidden".AsSpan()) => true,
                _ when name.SequenceEqual("InsufficientFunds".AsSpan()) => true,
                _ when name.SequenceEqual("UnavailableNumber".AsSpan()) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out var result))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase, false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static SmsProviderStatus ThrowValueNotFound(string name) =>
            throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        ///  Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SmsProviderStatus value)
            => TryParse(name, out value, false, false);

        /// <summary>
        ///  Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "ignoreCase"> Whether to ignore casing when parsing.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SmsProviderStatus value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        ///  Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "value">One of the enumeration values that is equivalent to the value parameter.</param>
        /// <param name = "ignoreCase"> Whether to ignore casing when parsing.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SmsProviderStatus value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SmsProviderStatus value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string when name.Equals("Ошибка в SMSC", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Error;
                    return true;
                    
                    case string when name.Equals("Сообщение не найдено", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.MessageNotFound;
                    return true;
                    
                    case string when name.Equals("Остановлено", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Stopped;
                    return true;
                    
                    case string when name.Equals("Ожидает отправки", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Processing;
                    return true;
                    
                    case string when name.Equals("Передано оператору", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.TransferredToOperator;
                    return true;
                    
                    case string when name.Equals("Доставлено", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Delivered;
                    return true;
                    
                    case string when name.Equals("Прочитано", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Read;
                    return true;
                    
                    case string when name.Equals("Просрочено", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Expired;
                    return true;
                    
                    case string when name.Equals("Нажата ссылка", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.LinkClicked;
                    return true;
                    
                    case string when name.Equals("Невозможно доставить", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.UnableToDeliver;
                    return true;
                    
                    case string when name.Equals("Неверный номер", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.WrongNumber;
                    return true;
                    
                    case string when name.Equals("Запрещено", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.Forbidden;
                    return true;
                    
                    case string when name.Equals("Недостаточно средств", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.InsufficientFunds;
                    return true;
                    
                    case string when name.Equals("Недоступный номер", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SmsProviderStatus.UnavailableNumber;
                    return true;
                    
                    default: break;
                }
            }
            switch (name)
            {
                case string when name.Equals("Error", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Error;
                return true;
                
                case string when name.Equals("MessageNotFound", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.MessageNotFound;
                return true;
                
                case string when name.Equals("Stopped", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Stopped;
                return true;
                
                case string when name.Equals("Processing", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Processing;
                return true;
                
                case string when name.Equals("TransferredToOperator", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.TransferredToOperator;
                return true;
                
                case string when name.Equals("Delivered", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Delivered;
                return true;
                
                case string when name.Equals("Read", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Read;
                return true;
                
                case string when name.Equals("Expired", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Expired;
                return true;
                
                case string when name.Equals("LinkClicked", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.LinkClicked;
                return true;
                
                case string when name.Equals("UnableToDeliver", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.UnableToDeliver;
                return true;
                
                case string when name.Equals("WrongNumber", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.WrongNumber;
                return true;
                
                case string when name.Equals("Forbidden", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.Forbidden;
                return true;
                
                case string when name.Equals("InsufficientFunds", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.InsufficientFunds;
                return true;
                
                case string when name.Equals("UnavailableNumber", global::System.StringComparison.OrdinalIgnoreCase):
                value = SmsProviderStatus.UnavailableNumber;
                return true;
                
                default:
                    if (int.TryParse(name, out var parsedValue))
                    {
                        value = (SmsProviderStatus)parsedValue;
                        return true;
                    }
                
                    break;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SmsProviderStatus value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Ошибка в SMSC":
                    value = SmsProviderStatus.Error;
                    return true;
                    
                    case "Сообщение не найдено":
                    value = SmsProviderStatus.MessageNotFound;
                    return true;
                    
                    case "Остановлено":
                    value = SmsProviderStatus.Stopped;
                    return true;
                    
                    case "Ожидает отправки":
                    value = SmsProviderStatus.Processing;
                    return true;
                    
                    case "Передано оператору":
                    value = SmsProviderStatus.TransferredToOperator;
                    return true;
                    
                    case "Доставлено":
                    value = SmsProviderStatus.Delivered;
                    return true;
                    
                    case "Прочитано":
                    value = SmsProviderStatus.Read;
                    return true;
                    
                    case "Просрочено":
                    value = SmsProviderStatus.Expired;
                    return true;
                    
                    case "Нажата ссылка":
                    value = SmsProviderStatus.LinkClicked;
                    return true;
                    
                    case "Невозможно доставить":
                    value = SmsProviderStatus.UnableToDeliver;
                    return true;
                    
                    case "Неверный номер":
                    value = SmsProviderStatus.WrongNumber;
                    return true;
                    
                    case "Запрещено":
                    value = SmsProviderStatus.Forbidden;
                    return true;
                    
                    case "Недостаточно средств":
                    value = SmsProviderStatus.InsufficientFunds;
                    return true;
                    
                    case "Недоступный номер":
                    value = SmsProviderStatus.UnavailableNumber;
                    return true;
                    
                    default: break;
                }
            }
            switch (name)
            {
                case "Error":
                value = SmsProviderStatus.Error;
                return true;
                
                case "MessageNotFound":
                value = SmsProviderStatus.MessageNotFound;
                return true;
                
                case "Stopped":
                value = SmsProviderStatus.Stopped;
                return true;
                
                case "Processing":
                value = SmsProviderStatus.Processing;
                return true;
                
                case "TransferredToOperator":
                value = SmsProviderStatus.TransferredToOperator;
                return true;
                
                case "Delivered":
                value = SmsProviderStatus.Delivered;
                return true;
                
                case "Read":
                value = SmsProviderStatus.Read;
                return true;
                
                case "Expired":
                value = SmsProviderStatus.Expired;
                return true;
                
                case "LinkClicked":
                value = SmsProviderStatus.LinkClicked;
                return true;
                
                case "UnableToDeliver":
                value = SmsProviderStatus.UnableToDeliver;
                return true;
                
                case "WrongNumber":
                value = SmsProviderStatus.WrongNumber;
                return true;
                
                case "Forbidden":
                value = SmsProviderStatus.Forbidden;
                return true;
                
                case "InsufficientFunds":
                value = SmsProviderStatus.InsufficientFunds;
                return true;
                
                case "UnavailableNumber":
                value = SmsProviderStatus.UnavailableNumber;
                return true;
                
                default:
                    if (int.TryParse(name, out var parsedValue))
                    {
                        value = (SmsProviderStatus)parsedValue;
                        return true;
                    }
                
                    break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Converts a read-only character span representing the name or numeric value of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out var result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Converts a read-only character span representing the name or numeric value of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Converts a read-only character span representing the name or numeric value of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The case-sensitive name of the value to convert.</param>
        /// <param name = "ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> The enumeration value that is equivalent to the name.</returns>
        public static SmsProviderStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        ///  Converts a read-only character span representing the name of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SmsProviderStatus value)
            => TryParse(name, out value, false, false);
        
        /// <summary>
        ///  Converts a read-only character span representing the name of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "ignoreCase"> Whether to ignore casing when parsing.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SmsProviderStatus value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);
        
        /// <summary>
        ///  Converts a read-only character span representing the name of one or more enum constants to its equivalent enum instance object.
        /// </summary>
        /// <param name = "name">The name of the value to convert.</param>
        /// <param name = "result">One of the enumeration values that is equivalent to the value parameter.</param>
        /// <param name = "ignoreCase"> Whether to ignore casing when parsing.</param>
        /// <param name = "allowMatchingMetadataAttribute">Whether to allow values that match JsonPropertyName, Display Name, or EnumMember metadat attribute names.</param>
        /// <returns> <c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SmsProviderStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SmsProviderStatus result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Ошибка в SMSC".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Error;
                    return true;

                    case var _ when name.Equals("Сообщение не найдено".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.MessageNotFound;
                    return true;

                    case var _ when name.Equals("Остановлено".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Stopped;
                    return true;

                    case var _ when name.Equals("Ожидает отправки".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Processing;
                    return true;

                    case var _ when name.Equals("Передано оператору".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.TransferredToOperator;
                    return true;

                    case var _ when name.Equals("Доставлено".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Delivered;
                    return true;

                    case var _ when name.Equals("Прочитано".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Read;
                    return true;

                    case var _ when name.Equals("Просрочено".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Expired;
                    return true;

                    case var _ when name.Equals("Нажата ссылка".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.LinkClicked;
                    return true;

                    case var _ when name.Equals("Невозможно доставить".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.UnableToDeliver;
                    return true;

                    case var _ when name.Equals("Неверный номер".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.WrongNumber;
                    return true;

                    case var _ when name.Equals("Запрещено".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.Forbidden;
                    return true;

                    case var _ when name.Equals("Недостаточно средств".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.InsufficientFunds;
                    return true;

                    case var _ when name.Equals("Недоступный номер".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SmsProviderStatus.UnavailableNumber;
                    return true;

                    default: break;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("Error".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Error;
                return true;

                case var _ when name.Equals("MessageNotFound".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.MessageNotFound;
                return true;

                case var _ when name.Equals("Stopped".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Stopped;
                return true;

                case var _ when name.Equals("Processing".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Processing;
                return true;

                case var _ when name.Equals("TransferredToOperator".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.TransferredToOperator;
                return true;

                case var _ when name.Equals("Delivered".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Delivered;
                return true;

                case var _ when name.Equals("Read".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Read;
                return true;

                case var _ when name.Equals("Expired".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Expired;
                return true;

                case var _ when name.Equals("LinkClicked".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.LinkClicked;
                return true;

                case var _ when name.Equals("UnableToDeliver".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.UnableToDeliver;
                return true;

                case var _ when name.Equals("WrongNumber".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.WrongNumber;
                return true;

                case var _ when name.Equals("Forbidden".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.Forbidden;
                return true;

                case var _ when name.Equals("InsufficientFunds".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.InsufficientFunds;
                return true;

                case var _ when name.Equals("UnavailableNumber".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = SmsProviderStatus.UnavailableNumber;
                return true;

                default:
                    if (int.TryParse(name, out var parsedValue))
                    {
                        result = (SmsProviderStatus)parsedValue;
                        return true;
                    }
                
                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SmsProviderStatus result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Ошибка в SMSC".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Error;
                    return true;

                    case var _ when name.Equals("Сообщение не найдено".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.MessageNotFound;
                    return true;

                    case var _ when name.Equals("Остановлено".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Stopped;
                    return true;

                    case var _ when name.Equals("Ожидает отправки".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Processing;
                    return true;

                    case var _ when name.Equals("Передано оператору".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.TransferredToOperator;
                    return true;

                    case var _ when name.Equals("Доставлено".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Delivered;
                    return true;

                    case var _ when name.Equals("Прочитано".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Read;
                    return true;

                    case var _ when name.Equals("Просрочено".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Expired;
                    return true;

                    case var _ when name.Equals("Нажата ссылка".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.LinkClicked;
                    return true;

                    case var _ when name.Equals("Невозможно доставить".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.UnableToDeliver;
                    return true;

                    case var _ when name.Equals("Неверный номер".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.WrongNumber;
                    return true;

                    case var _ when name.Equals("Запрещено".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.Forbidden;
                    return true;

                    case var _ when name.Equals("Недостаточно средств".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.InsufficientFunds;
                    return true;

                    case var _ when name.Equals("Недоступный номер".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SmsProviderStatus.UnavailableNumber;
                    return true;

                    default: break;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("Error".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Error;
                return true;

                case var _ when name.Equals("MessageNotFound".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.MessageNotFound;
                return true;

                case var _ when name.Equals("Stopped".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Stopped;
                return true;

                case var _ when name.Equals("Processing".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Processing;
                return true;

                case var _ when name.Equals("TransferredToOperator".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.TransferredToOperator;
                return true;

                case var _ when name.Equals("Delivered".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Delivered;
                return true;

                case var _ when name.Equals("Read".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Read;
                return true;

                case var _ when name.Equals("Expired".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Expired;
                return true;

                case var _ when name.Equals("LinkClicked".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.LinkClicked;
                return true;

                case var _ when name.Equals("UnableToDeliver".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.UnableToDeliver;
                return true;

                case var _ when name.Equals("WrongNumber".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.WrongNumber;
                return true;

                case var _ when name.Equals("Forbidden".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.Forbidden;
                return true;

                case var _ when name.Equals("InsufficientFunds".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.InsufficientFunds;
                return true;

                case var _ when name.Equals("UnavailableNumber".AsSpan(), global::System.StringComparison.Ordinal):
                result = SmsProviderStatus.UnavailableNumber;
                return true;

                default:
                    if (int.TryParse(name, out var parsedValue))
                    {
                        result = (SmsProviderStatus)parsedValue;
                        return true;
                    }
                
                    break;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        /// <returns> An array that contains the values of the constants in enumType.</returns>
        public static SmsProviderStatus[] GetValues() => new SmsProviderStatus[]
        {
            SmsProviderStatus.Error,
            SmsProviderStatus.MessageNotFound,
            SmsProviderStatus.Stopped,
            SmsProviderStatus.Processing,
            SmsProviderStatus.TransferredToOperator,
            SmsProviderStatus.Delivered,
            SmsProviderStatus.Read,
            SmsProviderStatus.Expired,
            SmsProviderStatus.LinkClicked,
            SmsProviderStatus.UnableToDeliver,
            SmsProviderStatus.WrongNumber,
            SmsProviderStatus.Forbidden,
            SmsProviderStatus.InsufficientFunds,
            SmsProviderStatus.UnavailableNumber,
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enumeration.
        /// </summary>
        /// <returns> An array that contains the names of the constants in enumType.</returns>
        public static string[] GetNames() => new string[]
        {
            "Error",
            "MessageNotFound",
            "Stopped",
            "Processing",
            "TransferredToOperator",
            "Delivered",
            "Read",
            "Expired",
            "LinkClicked",
            "UnableToDeliver",
            "WrongNumber",
            "Forbidden",
            "InsufficientFunds",
            "UnavailableNumber",
        };
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
