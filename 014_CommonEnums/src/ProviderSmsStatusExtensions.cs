using System.CodeDom.Compiler;
using System;

#nullable enable

namespace Common.Enums;

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ProviderSmsStatusExtensions
    {
        public const int Length = 16;
        
        /// <summary>
        /// Converts the enum value to its display name.
        /// Values that are not defined fall back to 'ProviderSmsStatus.ToString()'.
        /// </summary>
        /// <param name="value">The value to convert</param>
        public static string ToStringFast(this ProviderSmsStatus value)
            => value switch
            {
                ProviderSmsStatus.Unknown => "Неизвестно", 
                ProviderSmsStatus.Created => "Сообщение было создано", 
                ProviderSmsStatus.Wait => "Поставлено в очередь на отправку", 
                ProviderSmsStatus.Posted => "Передано оператору", 
                ProviderSmsStatus.Delivered => "Доставлено", 
                ProviderSmsStatus.WrongNumber => "Ошибка: некорректный номер получателя", 
                ProviderSmsStatus.AdressError => "Ошибка: некорректный адрес отправителя сообщения", 
                ProviderSmsStatus.Rejected => "Ошибка: сообщение отклонено", 
                ProviderSmsStatus.ExpiredLifetime => "Ошибка: истек срок жизни сообщения", 
                ProviderSmsStatus.StatusError => "В процессе", 
                ProviderSmsStatus.CantBeDelivered => "Невозможно доставить", 
                ProviderSmsStatus.Denied => "Ошибка: спам-фильтр, дубль, или флуд", 
                ProviderSmsStatus.NotEnoughMoney => "Ошибка: недостаточно средств для отправки", 
                ProviderSmsStatus.NotAvailableNumber => "Ошибка: номер не принимает сообщения, или нет рабочего маршрута", 
                ProviderSmsStatus.NoSmsCreated => "Ошибка: передача не удалась", 
                ProviderSmsStatus.NotFound => "Сообщение не найдено", 
                _ => value.ToString(),
            };
        
        /// <summary>
        /// Returns a boolean telling whether the given enum value
        /// exists in the enumeration.
        /// </summary>
        public static bool IsDefined(ProviderSmsStatus value) 
            => value switch
            {
                ProviderSmsStatus.Unknown or 
                ProviderSmsStatus.Created or 
                ProviderSmsStatus.Wait or 
                ProviderSmsStatus.Posted or 
                ProviderSmsStatus.Delivered or 
                ProviderSmsStatus.WrongNumber or 
                ProviderSmsStatus.AdressError or 
                ProviderSmsStatus.Rejected or 
                ProviderSmsStatus.ExpiredLifetime or 
                ProviderSmsStatus.StatusError or 
                ProviderSmsStatus.CantBeDelivered or 
                ProviderSmsStatus.Denied or 
                ProviderSmsStatus.NotEnoughMoney or 
                ProviderSmsStatus.NotAvailableNumber or 
                ProviderSmsStatus.NoSmsCreated or 
                ProviderSmsStatus.NotFound => true,
                _ => false,
            };
        
        /// <summary>
        /// Returns a boolean telling whether an enum member with the
        /// given name exists in the enumeration.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns a boolean telling whether an enum member with the
        /// given name exists in the enumeration, or, when
        /// allowMatchingMetadataAttribute is set, one with the given display name.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isMatched = false;

            if (allowMatchingMetadataAttribute)
            {
                isMatched = name switch
                {
                   "Неизвестно" or
                   "Сообщение было создано" or
                   "Поставлено в очередь на отправку" or
                   "Передано оператору" or
                   "Доставлено" or
                   "Ошибка: некорректный номер получателя" or
                   "Ошибка: некорректный адрес отправителя сообщения" or
                   "Ошибка: сообщение отклонено" or
                   "Ошибка: истек срок жизни сообщения" or
                   "В процессе" or
                   "Невозможно доставить" or
                   "Ошибка: спам-фильтр, дубль, или флуд" or
                   "Ошибка: недостаточно средств для отправки" or
                   "Ошибка: номер не принимает сообщения, или нет рабочего маршрута" or
                   "Ошибка: передача не удалась" or
                   "Сообщение не найдено" => true,
                    _ => false,
                };
            }

            if (isMatched)
            {
                return true;
            }

            return name switch
            {
                nameof(global::Common.Enums.ProviderSmsStatus.Unknown) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Created) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Wait) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Posted) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Delivered) or 
                nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber) or 
                nameof(global::Common.Enums.ProviderSmsStatus.AdressError) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Rejected) or 
                nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime) or 
                nameof(global::Common.Enums.ProviderSmsStatus.StatusError) or 
                nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered) or 
                nameof(global::Common.Enums.ProviderSmsStatus.Denied) or 
                nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney) or 
                nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber) or 
                nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated) or 
                nameof(global::Common.Enums.ProviderSmsStatus.NotFound) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Returns a boolean telling whether an enum member with the
        /// given name exists in the enumeration.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Returns a boolean telling whether an enum member with the
        /// given name exists in the enumeration, or, when
        /// allowMatchingMetadataAttribute is set, one with the given display name.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatched = false;

            if (allowMatchingMetadataAttribute)
            {
                isMatched = name switch
                {
                   var value when value.Equals("Неизвестно", StringComparison.Ordinal) => true,
                   var value when value.Equals("Сообщение было создано", StringComparison.Ordinal) => true,
                   var value when value.Equals("Поставлено в очередь на отправку", StringComparison.Ordinal) => true,
                   var value when value.Equals("Передано оператору", StringComparison.Ordinal) => true,
                   var value when value.Equals("Доставлено", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: некорректный номер получателя", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: некорректный адрес отправителя сообщения", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: сообщение отклонено", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: истек срок жизни сообщения", StringComparison.Ordinal) => true,
                   var value when value.Equals("В процессе", StringComparison.Ordinal) => true,
                   var value when value.Equals("Невозможно доставить", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: спам-фильтр, дубль, или флуд", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: недостаточно средств для отправки", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: номер не принимает сообщения, или нет рабочего маршрута", StringComparison.Ordinal) => true,
                   var value when value.Equals("Ошибка: передача не удалась", StringComparison.Ordinal) => true,
                   var value when value.Equals("Сообщение не найдено", StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatched)
            {
                return true;
            }

            return name switch
            {
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Unknown), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Created), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Wait), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Posted), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Delivered), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.AdressError), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Rejected), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.StatusError), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Denied), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated), StringComparison.Ordinal) => true,
                var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotFound), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name)
        {
            if (!TryParse(name, out var value, false, false))
            {
                return ThrowValueNotFound(name!);
            }

            return value;
        }

        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, bool ignoreCase)
        {
            if (!TryParse(name, out var value, ignoreCase, false))
            {
                return ThrowValueNotFound(name!);
            }

            return value;
        }
        
        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching of display names, or enum member values</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name!);
            }

            return value;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static global::Common.Enums.ProviderSmsStatus ThrowValueNotFound(string name)
            => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
            out global::Common.Enums.ProviderSmsStatus value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
            out global::Common.Enums.ProviderSmsStatus value,
            bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching of display names, or enum member values</param>
        /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
            out global::Common.Enums.ProviderSmsStatus value,
            bool ignoreCase,
            bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        
        static bool TryParseIgnoreCase(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, 
            out global::Common.Enums.ProviderSmsStatus value, 
            bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Unknown;
                        return true;
                    case string s when s.Equals("Сообщение было создано", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Created;
                        return true;
                    case string s when s.Equals("Поставлено в очередь на отправку", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Wait;
                        return true;
                    case string s when s.Equals("Передано оператору", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Posted;
                        return true;
                    case string s when s.Equals("Доставлено", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Delivered;
                        return true;
                    case string s when s.Equals("Ошибка: некорректный номер получателя", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                        return true;
                    case string s when s.Equals("Ошибка: некорректный адрес отправителя сообщения", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.AdressError;
                        return true;
                    case string s when s.Equals("Ошибка: сообщение отклонено", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Rejected;
                        return true;
                    case string s when s.Equals("Ошибка: истек срок жизни сообщения", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                        return true;
                    case string s when s.Equals("В процессе", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.StatusError;
                        return true;
                    case string s when s.Equals("Невозможно доставить", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                        return true;
                    case string s when s.Equals("Ошибка: спам-фильтр, дубль, или флуд", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.Denied;
                        return true;
                    case string s when s.Equals("Ошибка: недостаточно средств для отправки", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                        return true;
                    case string s when s.Equals("Ошибка: номер не принимает сообщения, или нет рабочего маршрута", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                        return true;
                    case string s when s.Equals("Ошибка: передача не удалась", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                        return true;
                    case string s when s.Equals("Сообщение не найдено", StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ProviderSmsStatus.NotFound;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Unknown), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Unknown;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Created), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Created;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Wait), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Wait;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Posted), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Posted;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Delivered), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Delivered;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.AdressError), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.AdressError;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Rejected), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Rejected;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.StatusError), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.StatusError;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Denied), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.Denied;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                    return true;
                case string s when s.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotFound), StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ProviderSmsStatus.NotFound;
                    return true;
                case var s when int.TryParse(s, out var numericValue):
                    value = (global::Common.Enums.ProviderSmsStatus)numericValue;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
        
        static bool TryParseWithCase(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, 
            out global::Common.Enums.ProviderSmsStatus value, 
            bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Неизвестно":
                        value = global::Common.Enums.ProviderSmsStatus.Unknown;
                        return true;
                    case "Сообщение было создано":
                        value = global::Common.Enums.ProviderSmsStatus.Created;
                        return true;
                    case "Поставлено в очередь на отправку":
                        value = global::Common.Enums.ProviderSmsStatus.Wait;
                        return true;
                    case "Передано оператору":
                        value = global::Common.Enums.ProviderSmsStatus.Posted;
                        return true;
                    case "Доставлено":
                        value = global::Common.Enums.ProviderSmsStatus.Delivered;
                        return true;
                    case "Ошибка: некорректный номер получателя":
                        value = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                        return true;
                    case "Ошибка: некорректный адрес отправителя сообщения":
                        value = global::Common.Enums.ProviderSmsStatus.AdressError;
                        return true;
                    case "Ошибка: сообщение отклонено":
                        value = global::Common.Enums.ProviderSmsStatus.Rejected;
                        return true;
                    case "Ошибка: истек срок жизни сообщения":
                        value = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                        return true;
                    case "В процессе":
                        value = global::Common.Enums.ProviderSmsStatus.StatusError;
                        return true;
                    case "Невозможно доставить":
                        value = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                        return true;
                    case "Ошибка: спам-фильтр, дубль, или флуд":
                        value = global::Common.Enums.ProviderSmsStatus.Denied;
                        return true;
                    case "Ошибка: недостаточно средств для отправки":
                        value = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                        return true;
                    case "Ошибка: номер не принимает сообщения, или нет рабочего маршрута":
                        value = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                        return true;
                    case "Ошибка: передача не удалась":
                        value = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                        return true;
                    case "Сообщение не найдено":
                        value = global::Common.Enums.ProviderSmsStatus.NotFound;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(global::Common.Enums.ProviderSmsStatus.Unknown):
                    value = global::Common.Enums.ProviderSmsStatus.Unknown;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Created):
                    value = global::Common.Enums.ProviderSmsStatus.Created;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Wait):
                    value = global::Common.Enums.ProviderSmsStatus.Wait;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Posted):
                    value = global::Common.Enums.ProviderSmsStatus.Posted;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Delivered):
                    value = global::Common.Enums.ProviderSmsStatus.Delivered;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber):
                    value = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.AdressError):
                    value = global::Common.Enums.ProviderSmsStatus.AdressError;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Rejected):
                    value = global::Common.Enums.ProviderSmsStatus.Rejected;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime):
                    value = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.StatusError):
                    value = global::Common.Enums.ProviderSmsStatus.StatusError;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered):
                    value = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.Denied):
                    value = global::Common.Enums.ProviderSmsStatus.Denied;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney):
                    value = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber):
                    value = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated):
                    value = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                    return true;
                case nameof(global::Common.Enums.ProviderSmsStatus.NotFound):
                    value = global::Common.Enums.ProviderSmsStatus.NotFound;
                    return true;

                case var s when int.TryParse(s, out var numericValue):
                    value = (global::Common.Enums.ProviderSmsStatus)numericValue;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
        
        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out var value, false, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out var value, ignoreCase, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }
        
        /// <summary>
        /// Parses the input to find a matching enum value, and
        /// throws an System.ArgumentException if the value wasn't
        /// found.
        ///
        /// Equivalent to Enum.Parse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching of display names, or enum member values</param>
        /// <returns>The enum value if it can be parsed, else throws an ArgumentException</returns>
        public static global::Common.Enums.ProviderSmsStatus Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name,
            out global::Common.Enums.ProviderSmsStatus value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name,
            out global::Common.Enums.ProviderSmsStatus value,
            bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Parses the input value to try and find a matching enum member.
        /// Returns true if a match was found, otherwise false.
        ///
        /// Equivalent to Enum.TryParse()
        /// </summary>
        /// <param name="name">The value to parse</param>
        /// <param name="ignoreCase">Should parsing ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching of display names, or enum member values</param>
        /// <param name="result">When this method returns, contains an object of type TEnum whose value is represented by the name parameter if the parse operand succeeded</param>
        /// <returns>true if the value was parsed successfully, otherwise false</returns>
        public static bool TryParse(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name,
            out global::Common.Enums.ProviderSmsStatus result,
            bool ignoreCase,
            bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        
        static bool TryParseIgnoreCase(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name, 
            out global::Common.Enums.ProviderSmsStatus result, 
            bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when value.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Unknown;
                        return true;
                    case var value when value.Equals("Сообщение было создано", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Created;
                        return true;
                    case var value when value.Equals("Поставлено в очередь на отправку", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Wait;
                        return true;
                    case var value when value.Equals("Передано оператору", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Posted;
                        return true;
                    case var value when value.Equals("Доставлено", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Delivered;
                        return true;
                    case var value when value.Equals("Ошибка: некорректный номер получателя", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                        return true;
                    case var value when value.Equals("Ошибка: некорректный адрес отправителя сообщения", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.AdressError;
                        return true;
                    case var value when value.Equals("Ошибка: сообщение отклонено", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Rejected;
                        return true;
                    case var value when value.Equals("Ошибка: истек срок жизни сообщения", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                        return true;
                    case var value when value.Equals("В процессе", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.StatusError;
                        return true;
                    case var value when value.Equals("Невозможно доставить", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                        return true;
                    case var value when value.Equals("Ошибка: спам-фильтр, дубль, или флуд", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.Denied;
                        return true;
                    case var value when value.Equals("Ошибка: недостаточно средств для отправки", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                        return true;
                    case var value when value.Equals("Ошибка: номер не принимает сообщения, или нет рабочего маршрута", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                        return true;
                    case var value when value.Equals("Ошибка: передача не удалась", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                        return true;
                    case var value when value.Equals("Сообщение не найдено", StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ProviderSmsStatus.NotFound;
                        return true;
                }
            }

            switch (name)
            {
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Unknown), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Unknown;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Created), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Created;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Wait), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Wait;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Posted), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Posted;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Delivered), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Delivered;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.AdressError), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.AdressError;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Rejected), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Rejected;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.StatusError), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.StatusError;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Denied), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.Denied;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotFound), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ProviderSmsStatus.NotFound;
                    return true;
                case var s when int.TryParse(name, out var numericValue):
                    result = (global::Common.Enums.ProviderSmsStatus)numericValue;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }
        
        static bool TryParseWithCase(
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in ReadOnlySpan<char> name, 
            out global::Common.Enums.ProviderSmsStatus result, 
            bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when value.Equals("Неизвестно", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Unknown;
                        return true;
                    case var value when value.Equals("Сообщение было создано", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Created;
                        return true;
                    case var value when value.Equals("Поставлено в очередь на отправку", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Wait;
                        return true;
                    case var value when value.Equals("Передано оператору", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Posted;
                        return true;
                    case var value when value.Equals("Доставлено", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Delivered;
                        return true;
                    case var value when value.Equals("Ошибка: некорректный номер получателя", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                        return true;
                    case var value when value.Equals("Ошибка: некорректный адрес отправителя сообщения", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.AdressError;
                        return true;
                    case var value when value.Equals("Ошибка: сообщение отклонено", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Rejected;
                        return true;
                    case var value when value.Equals("Ошибка: истек срок жизни сообщения", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                        return true;
                    case var value when value.Equals("В процессе", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.StatusError;
                        return true;
                    case var value when value.Equals("Невозможно доставить", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                        return true;
                    case var value when value.Equals("Ошибка: спам-фильтр, дубль, или флуд", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.Denied;
                        return true;
                    case var value when value.Equals("Ошибка: недостаточно средств для отправки", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                        return true;
                    case var value when value.Equals("Ошибка: номер не принимает сообщения, или нет рабочего маршрута", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                        return true;
                    case var value when value.Equals("Ошибка: передача не удалась", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                        return true;
                    case var value when value.Equals("Сообщение не найдено", StringComparison.Ordinal):
                        result = global::Common.Enums.ProviderSmsStatus.NotFound;
                        return true;
                }
            }

            switch (name)
            {
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Unknown), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Unknown;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Created), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Created;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Wait), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Wait;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Posted), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Posted;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Delivered), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Delivered;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.WrongNumber;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.AdressError), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.AdressError;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Rejected), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Rejected;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.ExpiredLifetime;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.StatusError), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.StatusError;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.CantBeDelivered;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.Denied), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.Denied;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.NotEnoughMoney;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.NotAvailableNumber;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.NoSmsCreated;
                    return true;
                case var value when value.Equals(nameof(global::Common.Enums.ProviderSmsStatus.NotFound), StringComparison.Ordinal):
                    result = global::Common.Enums.ProviderSmsStatus.NotFound;
                    return true;
                case var s when int.TryParse(name, out var numericValue):
                    result = (global::Common.Enums.ProviderSmsStatus)numericValue;
                    return true;
                default:
                    result = default;
                    return false;
            }
        }
        
        /// <summary>
        /// Retrieves an Array of the values of the constants in a specified enumeration.
        ///
        /// This is just a strongly-typed wrapper around Enum.GetValues().
        /// </summary>
        public static global::Common.Enums.ProviderSmsStatus[] GetValues() 
            => new global::Common.Enums.ProviderSmsStatus[]
            {
                global::Common.Enums.ProviderSmsStatus.Unknown, 
                global::Common.Enums.ProviderSmsStatus.Created, 
                global::Common.Enums.ProviderSmsStatus.Wait, 
                global::Common.Enums.ProviderSmsStatus.Posted, 
                global::Common.Enums.ProviderSmsStatus.Delivered, 
                global::Common.Enums.ProviderSmsStatus.WrongNumber, 
                global::Common.Enums.ProviderSmsStatus.AdressError, 
                global::Common.Enums.ProviderSmsStatus.Rejected, 
                global::Common.Enums.ProviderSmsStatus.ExpiredLifetime, 
                global::Common.Enums.ProviderSmsStatus.StatusError, 
                global::Common.Enums.ProviderSmsStatus.CantBeDelivered, 
                global::Common.Enums.ProviderSmsStatus.Denied, 
                global::Common.Enums.ProviderSmsStatus.NotEnoughMoney, 
                global::Common.Enums.ProviderSmsStatus.NotAvailableNumber, 
                global::Common.Enums.ProviderSmsStatus.NoSmsCreated, 
                global::Common.Enums.ProviderSmsStatus.NotFound, 
            };
        
        /// <summary>
        /// Retrieves an array of the names of the constants in a given enum
        ///
        /// This is just a strongly-typed wrapper around
        /// Enum.GetNames()
        /// </summary>
        public static string[] GetNames() 
            => new string[]
            {
                nameof(global::Common.Enums.ProviderSmsStatus.Unknown), 
                nameof(global::Common.Enums.ProviderSmsStatus.Created), 
                nameof(global::Common.Enums.ProviderSmsStatus.Wait), 
                nameof(global::Common.Enums.ProviderSmsStatus.Posted), 
                nameof(global::Common.Enums.ProviderSmsStatus.Delivered), 
                nameof(global::Common.Enums.ProviderSmsStatus.WrongNumber), 
                nameof(global::Common.Enums.ProviderSmsStatus.AdressError), 
                nameof(global::Common.Enums.ProviderSmsStatus.Rejected), 
                nameof(global::Common.Enums.ProviderSmsStatus.ExpiredLifetime), 
                nameof(global::Common.Enums.ProviderSmsStatus.StatusError), 
                nameof(global::Common.Enums.ProviderSmsStatus.CantBeDelivered), 
                nameof(global::Common.Enums.ProviderSmsStatus.Denied), 
                nameof(global::Common.Enums.ProviderSmsStatus.NotEnoughMoney), 
                nameof(global::Common.Enums.ProviderSmsStatus.NotAvailableNumber), 
                nameof(global::Common.Enums.ProviderSmsStatus.NoSmsCreated), 
                nameof(global::Common.Enums.ProviderSmsStatus.NotFound), 
            };
    }
