using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Common.Enums;
#nullable enable
namespace Common.Enums
{
    /// <summary>
    /// Generates high performance extension methods for <see cref="SmsType"/>.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class SmsTypeExtensions
    {
        /// <summary>
        /// The number of members defined in the enum
        /// </summary>
        public const int Length = 13;

        /// <summary>
        /// Returns a <c>string</c> representing the value of the enum.<br/><br/>
        /// Performs better than Enum.ToString(), and does not
        /// cause any additional allocations<br/><br/>
        /// WARNING: for <c>[Flags]</c> enums, this method may produce unexpected results.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>A <see cref="string" /> representing the enum</returns>
        public static string ToStringFast(this Common.Enums.SmsType value)
            => value switch
            {
                SmsType.FromSendSms => "Со страницы Отправка sms",
                SmsType.Type1 => "Тип 1 из заказа клиенту",
                SmsType.Type2 => "Тип 2 из поездки",
                SmsType.FromServiceUtility => "Сообщение отправлено сервисной утилитой из проекта BackOffice.Service",
                SmsType.FromApi => "Сообщение отправлено с помощью BackOffice.API",
                SmsType.FromConstOrderRides => "Из поездок постоянных заказов",
                SmsType.FromSmsDelivery => "Сообщение отправлено в рамках рассылки по поиску транспорта",
                SmsType.SpecProject => "Сообщение отправлено из спец-проекта",
                SmsType.FromOrderForClient => "Из заказа клиенту по всему заказу",
                SmsType.FromOrderForClientAboutRoute => "Из заказа клиенту по поездке",
                SmsType.FromOrderForDriverAboutRoute => "Из заказа водителю по поездке",
                SmsType.FromOrderForClientAboutOrderNumber => "Из заказа клиенту с номером заказа",
                SmsType.FromAutoSmsDelivery => "Сообщение отправлено в рамках авторассылки по поиску транспорта",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns true if the value is defined in the enum
        /// </summary>
        /// <param name="value">Enum to parse</param>
        /// <returns>True if it's a defined value, otherwise false</returns>
        public static bool IsDefined(Common.Enums.SmsType value)
            => value switch
            {
                SmsType.FromSendSms => true,
                SmsType.Type1 => true,
                SmsType.Type2 => true,
                SmsType.FromServiceUtility => true,
                SmsType.FromApi => true,
                SmsType.FromConstOrderRides => true,
                SmsType.FromSmsDelivery => true,
                SmsType.SpecProject => true,
                SmsType.FromOrderForClient => true,
                SmsType.FromOrderForClientAboutRoute => true,
                SmsType.FromOrderForDriverAboutRoute => true,
                SmsType.FromOrderForClientAboutOrderNumber => true,
                SmsType.FromAutoSmsDelivery => true,
                _ => false,
            };
        /// <summary>
        /// Returns true if the name is defined in the enum as a value
        /// </summary>
        /// <param name="name">Case-sensitive name to find</param>
        /// <returns>True if the value is defined in the enum, otherwise false</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns true if the name is defined in the enum as a value
        /// </summary>
        /// <param name="name">Case-sensitive name to find</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        /// <returns>True if the value is defined in the enum, otherwise false</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Со страницы Отправка sms" => true,
                    "Тип 1 из заказа клиенту" => true,
                    "Тип 2 из поездки" => true,
                    "Сообщение отправлено сервисной утилитой из проекта BackOffice.Service" => true,
                    "Сообщение отправлено с помощью BackOffice.API" => true,
                    "Из поездок постоянных заказов" => true,
                    "Сообщение отправлено в рамках рассылки по поиску транспорта" => true,
                    "Сообщение отправлено из спец-проекта" => true,
                    "Из заказа клиенту по всему заказу" => true,
                    "Из заказа клиенту по поездке" => true,
                    "Из заказа водителю по поездке" => true,
                    "Из заказа клиенту с номером заказа" => true,
                    "Сообщение отправлено в рамках авторассылки по поиску транспорта" => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "FromSendSms" => true,
                "Type1" => true,
                "Type2" => true,
                "FromServiceUtility" => true,
                "FromApi" => true,
                "FromConstOrderRides" => true,
                "FromSmsDelivery" => true,
                "SpecProject" => true,
                "FromOrderForClient" => true,
                "FromOrderForClientAboutRoute" => true,
                "FromOrderForDriverAboutRoute" => true,
                "FromOrderForClientAboutOrderNumber" => true,
                "FromAutoSmsDelivery" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns true if the name is defined in the enum as a value
        /// </summary>
        /// <param name="name">Case-sensitive name to find</param>
        /// <returns>True if the value is defined in the enum, otherwise false</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Returns true if the name is defined in the enum as a value
        /// </summary>
        /// <param name="name">Case-sensitive name to find</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        /// <returns>True if the value is defined in the enum, otherwise false</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    _ when name.Equals(("Со страницы Отправка sms").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Тип 1 из заказа клиенту").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Тип 2 из поездки").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Сообщение отправлено сервисной утилитой из проекта BackOffice.Service").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Сообщение отправлено с помощью BackOffice.API").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Из поездок постоянных заказов").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Сообщение отправлено в рамках рассылки по поиску транспорта").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Сообщение отправлено из спец-проекта").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Из заказа клиенту по всему заказу").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Из заказа клиенту по поездке").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Из заказа водителю по поездке").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Из заказа клиенту с номером заказа").AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals(("Сообщение отправлено в рамках авторассылки по поиску транспорта").AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                _ when name.Equals(("FromSendSms").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("Type1").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("Type2").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromServiceUtility").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromApi").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromConstOrderRides").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromSmsDelivery").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("SpecProject").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromOrderForClient").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromOrderForClientAboutRoute").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromOrderForDriverAboutRoute").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromOrderForClientAboutOrderNumber").AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(("FromAutoSmsDelivery").AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value based on the value.<br/><br/>
        /// WARNING: for <c>[Flags]</c> enums, this method may produce unexpected results.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value based on the name, performing a case-insensitive search.<br/><br/>
        /// Does no heap allocations.
        /// </summary>
        /// <param name="name">Case-insensitive name to find</param>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieve the matching value ignoring casing, and allowing matching on either the declared name,
        /// or an <c>[EnumMember(Value = "...")]</c> or <c>[Display(Name = "...")]</c>
        /// attribute that matches the name. Does not heap allocate.
        /// </summary>
        /// <param name="name">Name to match</param>
        /// <param name="ignoreCase">Whether to ignore casing (still a case-insensitive search)</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                ThrowValueNotFound(name);
            }

            return result;
        }

        [DoesNotReturn]
        private static Common.Enums.SmsType ThrowValueNotFound(string? name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an enum value based on the value.<br/><br/>
        /// WARNING: for <c>[Flags]</c> enums, this method may produce unexpected results.
        /// </summary>
        /// <param name="name">String to parse</param>
        /// <param name="value">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.SmsType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value for the specified value, performing a case-insensitive search.<br/><br/>
        /// Does no heap allocations.
        /// </summary>
        /// <param name="name">Case-insensitive name to find</param>
        /// <param name="value">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <param name="ignoreCase">Perform a case-insensitive search?</param>
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.SmsType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieve the matching value ignoring casing, and allowing matching on either the declared name,
        /// or an <c>[EnumMember(Value = "...")]</c> or <c>[Display(Name = "...")]</c>
        /// attribute that matches the name. Does not heap allocate.
        /// </summary>
        /// <param name="name">Name to match</param>
        /// <param name="value">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <param name="ignoreCase">Whether to ignore casing (still a case-insensitive search)</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        public static bool TryParse([NotNullWhen(true)] string? name, out Common.Enums.SmsType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase switch
            {
                true => TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute),
                _ => TryParseWithCase(name, out value, allowMatchingMetadataAttribute),
            };

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Common.Enums.SmsType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name is not null && name.Equals(("Со страницы Отправка sms"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromSendSms;
                        return true;
                    case var _ when name is not null && name.Equals(("Тип 1 из заказа клиенту"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.Type1;
                        return true;
                    case var _ when name is not null && name.Equals(("Тип 2 из поездки"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.Type2;
                        return true;
                    case var _ when name is not null && name.Equals(("Сообщение отправлено сервисной утилитой из проекта BackOffice.Service"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromServiceUtility;
                        return true;
                    case var _ when name is not null && name.Equals(("Сообщение отправлено с помощью BackOffice.API"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromApi;
                        return true;
                    case var _ when name is not null && name.Equals(("Из поездок постоянных заказов"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromConstOrderRides;
                        return true;
                    case var _ when name is not null && name.Equals(("Сообщение отправлено в рамках рассылки по поиску транспорта"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromSmsDelivery;
                        return true;
                    case var _ when name is not null && name.Equals(("Сообщение отправлено из спец-проекта"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.SpecProject;
                        return true;
                    case var _ when name is not null && name.Equals(("Из заказа клиенту по всему заказу"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromOrderForClient;
                        return true;
                    case var _ when name is not null && name.Equals(("Из заказа клиенту по поездке"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromOrderForClientAboutRoute;
                        return true;
                    case var _ when name is not null && name.Equals(("Из заказа водителю по поездке"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromOrderForDriverAboutRoute;
                        return true;
                    case var _ when name is not null && name.Equals(("Из заказа клиенту с номером заказа"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromOrderForClientAboutOrderNumber;
                        return true;
                    case var _ when name is not null && name.Equals(("Сообщение отправлено в рамках авторассылки по поиску транспорта"), System.StringComparison.OrdinalIgnoreCase):
                        value = SmsType.FromAutoSmsDelivery;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name is not null && name.Equals(("FromSendSms"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromSendSms;
                    return true;
                case var _ when name is not null && name.Equals(("Type1"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.Type1;
                    return true;
                case var _ when name is not null && name.Equals(("Type2"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.Type2;
                    return true;
                case var _ when name is not null && name.Equals(("FromServiceUtility"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromServiceUtility;
                    return true;
                case var _ when name is not null && name.Equals(("FromApi"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromApi;
                    return true;
                case var _ when name is not null && name.Equals(("FromConstOrderRides"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromConstOrderRides;
                    return true;
                case var _ when name is not null && name.Equals(("FromSmsDelivery"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromSmsDelivery;
                    return true;
                case var _ when name is not null && name.Equals(("SpecProject"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.SpecProject;
                    return true;
                case var _ when name is not null && name.Equals(("FromOrderForClient"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromOrderForClient;
                    return true;
                case var _ when name is not null && name.Equals(("FromOrderForClientAboutRoute"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromOrderForClientAboutRoute;
                    return true;
                case var _ when name is not null && name.Equals(("FromOrderForDriverAboutRoute"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromOrderForDriverAboutRoute;
                    return true;
                case var _ when name is not null && name.Equals(("FromOrderForClientAboutOrderNumber"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromOrderForClientAboutOrderNumber;
                    return true;
                case var _ when name is not null && name.Equals(("FromAutoSmsDelivery"), System.StringComparison.OrdinalIgnoreCase):
                    value = SmsType.FromAutoSmsDelivery;
                    return true;
                case var _ when int.TryParse(name, out var numericValue):
                    value = (Common.Enums.SmsType)numericValue;
                    return true;
                default:
                    value = SmsType.FromSendSms;
                    return false;
            };
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Common.Enums.SmsType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Со страницы Отправка sms":
                        value = SmsType.FromSendSms;
                        return true;
                    case "Тип 1 из заказа клиенту":
                        value = SmsType.Type1;
                        return true;
                    case "Тип 2 из поездки":
                        value = SmsType.Type2;
                        return true;
                    case "Сообщение отправлено сервисной утилитой из проекта BackOffice.Service":
                        value = SmsType.FromServiceUtility;
                        return true;
                    case "Сообщение отправлено с помощью BackOffice.API":
                        value = SmsType.FromApi;
                        return true;
                    case "Из поездок постоянных заказов":
                        value = SmsType.FromConstOrderRides;
                        return true;
                    case "Сообщение отправлено в рамках рассылки по поиску транспорта":
                        value = SmsType.FromSmsDelivery;
                        return true;
                    case "Сообщение отправлено из спец-проекта":
                        value = SmsType.SpecProject;
                        return true;
                    case "Из заказа клиенту по всему заказу":
                        value = SmsType.FromOrderForClient;
                        return true;
                    case "Из заказа клиенту по поездке":
                        value = SmsType.FromOrderForClientAboutRoute;
                        return true;
                    case "Из заказа водителю по поездке":
                        value = SmsType.FromOrderForDriverAboutRoute;
                        return true;
                    case "Из заказа клиенту с номером заказа":
                        value = SmsType.FromOrderForClientAboutOrderNumber;
                        return true;
                    case "Сообщение отправлено в рамках авторассылки по поиску транспорта":
                        value = SmsType.FromAutoSmsDelivery;
                        return true;
                }
            }
            switch (name)
            {
                case "FromSendSms":
                    value = SmsType.FromSendSms;
                    return true;
                case "Type1":
                    value = SmsType.Type1;
                    return true;
                case "Type2":
                    value = SmsType.Type2;
                    return true;
                case "FromServiceUtility":
                    value = SmsType.FromServiceUtility;
                    return true;
                case "FromApi":
                    value = SmsType.FromApi;
                    return true;
                case "FromConstOrderRides":
                    value = SmsType.FromConstOrderRides;
                    return true;
                case "FromSmsDelivery":
                    value = SmsType.FromSmsDelivery;
                    return true;
                case "SpecProject":
                    value = SmsType.SpecProject;
                    return true;
                case "FromOrderForClient":
                    value = SmsType.FromOrderForClient;
                    return true;
                case "FromOrderForClientAboutRoute":
                    value = SmsType.FromOrderForClientAboutRoute;
                    return true;
                case "FromOrderForDriverAboutRoute":
                    value = SmsType.FromOrderForDriverAboutRoute;
                    return true;
                case "FromOrderForClientAboutOrderNumber":
                    value = SmsType.FromOrderForClientAboutOrderNumber;
                    return true;
                case "FromAutoSmsDelivery":
                    value = SmsType.FromAutoSmsDelivery;
                    return true;
                case var _ when int.TryParse(name, out var numericValue):
                    value = (Common.Enums.SmsType)numericValue;
                    return true;
                default:
                    value = SmsType.FromSendSms;
                    return false;
            };
        }

        /// <summary>
        /// Retrieves an enum value based on the value.<br/><br/>
        /// WARNING: for <c>[Flags]</c> enums, this method may produce unexpected results.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value based on the name, performing a case-insensitive search.<br/><br/>
        /// Does no heap allocations.
        /// </summary>
        /// <param name="name">Case-insensitive name to find</param>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieve the matching value ignoring casing, and allowing matching on either the declared name,
        /// or an <c>[EnumMember(Value = "...")]</c> or <c>[Display(Name = "...")]</c>
        /// attribute that matches the name. Does not heap allocate.
        /// </summary>
        /// <param name="name">Name to match</param>
        /// <param name="ignoreCase">Whether to ignore casing (still a case-insensitive search)</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        /// <exception cref="System.ArgumentException">Thrown if the requested value was not found</exception>
        public static Common.Enums.SmsType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.SmsType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value based on the value.<br/><br/>
        /// WARNING: for <c>[Flags]</c> enums, this method may produce unexpected results.
        /// </summary>
        /// <param name="name">String to parse</param>
        /// <param name="value">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.SmsType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value for the specified value, performing a case-insensitive search.<br/><br/>
        /// Does no heap allocations.
        /// </summary>
        /// <param name="name">Case-insensitive name to find</param>
        /// <param name="value">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <param name="ignoreCase">Perform a case-insensitive search?</param>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.SmsType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieve the matching value ignoring casing, and allowing matching on either the declared name,
        /// or an <c>[EnumMember(Value = "...")]</c> or <c>[Display(Name = "...")]</c>
        /// attribute that matches the name. Does not heap allocate.
        /// </summary>
        /// <param name="name">Name to match</param>
        /// <param name="result">When this method returns, the <c>SmsType</c> value equivalent to the value contained
        /// in name if the conversion succeeded, or one of the enumeration values if the conversion failed. This parameter is passed uninitialized; any value originally
        /// supplied in result will be overwritten.</param>
        /// <param name="ignoreCase">Whether to ignore casing (still a case-insensitive search)</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows <c>[EnumMember(Value = "...")]</c> and <c>[Display(Name = "...")]</c> attributes to match the enum name</param>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.SmsType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase switch
            {
                true => TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute),
                _ => TryParseWithCase(name, out result, allowMatchingMetadataAttribute),
            };

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.SmsType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals(("Со страницы Отправка sms").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromSendSms;
                        return true;
                    case var _ when name.Equals(("Тип 1 из заказа клиенту").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.Type1;
                        return true;
                    case var _ when name.Equals(("Тип 2 из поездки").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.Type2;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено сервисной утилитой из проекта BackOffice.Service").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromServiceUtility;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено с помощью BackOffice.API").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromApi;
                        return true;
                    case var _ when name.Equals(("Из поездок постоянных заказов").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromConstOrderRides;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено в рамках рассылки по поиску транспорта").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromSmsDelivery;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено из спец-проекта").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.SpecProject;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту по всему заказу").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromOrderForClient;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту по поездке").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromOrderForClientAboutRoute;
                        return true;
                    case var _ when name.Equals(("Из заказа водителю по поездке").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromOrderForDriverAboutRoute;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту с номером заказа").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromOrderForClientAboutOrderNumber;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено в рамках авторассылки по поиску транспорта").AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = SmsType.FromAutoSmsDelivery;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(("FromSendSms").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromSendSms;
                    return true;
                case var _ when name.Equals(("Type1").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.Type1;
                    return true;
                case var _ when name.Equals(("Type2").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.Type2;
                    return true;
                case var _ when name.Equals(("FromServiceUtility").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromServiceUtility;
                    return true;
                case var _ when name.Equals(("FromApi").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromApi;
                    return true;
                case var _ when name.Equals(("FromConstOrderRides").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromConstOrderRides;
                    return true;
                case var _ when name.Equals(("FromSmsDelivery").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromSmsDelivery;
                    return true;
                case var _ when name.Equals(("SpecProject").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.SpecProject;
                    return true;
                case var _ when name.Equals(("FromOrderForClient").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromOrderForClient;
                    return true;
                case var _ when name.Equals(("FromOrderForClientAboutRoute").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromOrderForClientAboutRoute;
                    return true;
                case var _ when name.Equals(("FromOrderForDriverAboutRoute").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromOrderForDriverAboutRoute;
                    return true;
                case var _ when name.Equals(("FromOrderForClientAboutOrderNumber").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromOrderForClientAboutOrderNumber;
                    return true;
                case var _ when name.Equals(("FromAutoSmsDelivery").AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsType.FromAutoSmsDelivery;
                    return true;
                case var _ when int.TryParse(name, out var numericValue):
                    result = (Common.Enums.SmsType)numericValue;
                    return true;
                default:
                    result = SmsType.FromSendSms;
                    return false;
            };
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.SmsType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals(("Со страницы Отправка sms").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromSendSms;
                        return true;
                    case var _ when name.Equals(("Тип 1 из заказа клиенту").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.Type1;
                        return true;
                    case var _ when name.Equals(("Тип 2 из поездки").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.Type2;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено сервисной утилитой из проекта BackOffice.Service").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromServiceUtility;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено с помощью BackOffice.API").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromApi;
                        return true;
                    case var _ when name.Equals(("Из поездок постоянных заказов").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromConstOrderRides;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено в рамках рассылки по поиску транспорта").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromSmsDelivery;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено из спец-проекта").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.SpecProject;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту по всему заказу").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromOrderForClient;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту по поездке").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromOrderForClientAboutRoute;
                        return true;
                    case var _ when name.Equals(("Из заказа водителю по поездке").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromOrderForDriverAboutRoute;
                        return true;
                    case var _ when name.Equals(("Из заказа клиенту с номером заказа").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromOrderForClientAboutOrderNumber;
                        return true;
                    case var _ when name.Equals(("Сообщение отправлено в рамках авторассылки по поиску транспорта").AsSpan(), StringComparison.Ordinal):
                        result = SmsType.FromAutoSmsDelivery;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals(("FromSendSms").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromSendSms;
                    return true;
                case var _ when name.Equals(("Type1").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.Type1;
                    return true;
                case var _ when name.Equals(("Type2").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.Type2;
                    return true;
                case var _ when name.Equals(("FromServiceUtility").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromServiceUtility;
                    return true;
                case var _ when name.Equals(("FromApi").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromApi;
                    return true;
                case var _ when name.Equals(("FromConstOrderRides").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromConstOrderRides;
                    return true;
                case var _ when name.Equals(("FromSmsDelivery").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromSmsDelivery;
                    return true;
                case var _ when name.Equals(("SpecProject").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.SpecProject;
                    return true;
                case var _ when name.Equals(("FromOrderForClient").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromOrderForClient;
                    return true;
                case var _ when name.Equals(("FromOrderForClientAboutRoute").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromOrderForClientAboutRoute;
                    return true;
                case var _ when name.Equals(("FromOrderForDriverAboutRoute").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromOrderForDriverAboutRoute;
                    return true;
                case var _ when name.Equals(("FromOrderForClientAboutOrderNumber").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromOrderForClientAboutOrderNumber;
                    return true;
                case var _ when name.Equals(("FromAutoSmsDelivery").AsSpan(), StringComparison.Ordinal):
                    result = SmsType.FromAutoSmsDelivery;
                    return true;
                case var _ when int.TryParse(name, out var numericValue):
                    result = (Common.Enums.SmsType)numericValue;
                    return true;
                default:
                    result = SmsType.FromSendSms;
                    return false;
            };
        }

        /// <summary>
        /// Retrieve an array of the values of the <see cref="SmsType"/> enum defined in this class.
        /// This has a lower heap allocation than calling Enum.GetValues and casting.
        /// </summary>
        /// <returns>An array of values</returns>
        public static Common.Enums.SmsType[] GetValues()
            => new[]
            {
                SmsType.FromSendSms,
                SmsType.Type1,
                SmsType.Type2,
                SmsType.FromServiceUtility,
                SmsType.FromApi,
                SmsType.FromConstOrderRides,
                SmsType.FromSmsDelivery,
                SmsType.SpecProject,
                SmsType.FromOrderForClient,
                SmsType.FromOrderForClientAboutRoute,
                SmsType.FromOrderForDriverAboutRoute,
                SmsType.FromOrderForClientAboutOrderNumber,
                SmsType.FromAutoSmsDelivery
            };

        /// <summary>
        /// Retrieve an array of the names of the <see cref="SmsType"/> enum defined in this class.
        /// </summary>
        /// <returns>An array of names</returns>
        public static string[] GetNames() { return new[] {
            nameof(SmsType.FromSendSms),
            nameof(SmsType.Type1),
            nameof(SmsType.Type2),
            nameof(SmsType.FromServiceUtility),
            nameof(SmsType.FromApi),
            nameof(SmsType.FromConstOrderRides),
            nameof(SmsType.FromSmsDelivery),
            nameof(SmsType.SpecProject),
            nameof(SmsType.FromOrderForClient),
            nameof(SmsType.FromOrderForClientAboutRoute),
            nameof(SmsType.FromOrderForDriverAboutRoute),
            nameof(SmsType.FromOrderForClientAboutOrderNumber),
            nameof(SmsType.FromAutoSmsDelivery),
};
            }
    }
}
#nullable restore
