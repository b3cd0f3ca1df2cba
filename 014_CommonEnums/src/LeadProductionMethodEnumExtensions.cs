using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    #nullable enable
    /// <summary>
    /// Provides extension methods for the <see cref="LeadProductionMethodEnum"/> enum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class LeadProductionMethodEnumExtensions
    {
        /// <summary>
        /// Gets the number of members in the <see cref = "LeadProductionMethodEnum"/> enum.
        /// </summary>
        public const int Length = 20;

        /// <summary>
        /// Returns the name of the <paramref name="value"/> as a string.
        /// If the value matches one of the defined names, that constant is returned.
        /// Otherwise a new string instance is allocated on each and every invocation.
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>String value for <paramref name="value"/> </returns>
        public static string ToStringFast(this LeadProductionMethodEnum value) =>
            value switch
            {
                LeadProductionMethodEnum.FromSite => "Заявка с сайта",
                LeadProductionMethodEnum.MissedCall => "Пропущенный",
                LeadProductionMethodEnum.IncomingCellFromObvirex => "Входящий",
                LeadProductionMethodEnum.CreatedByHand => "Ручной ввод",
                LeadProductionMethodEnum.OutgoingCellFromObvirex => "Исходящий",
                LeadProductionMethodEnum.AmoImport => "AmoCrm (импорт из прошлого)",
                LeadProductionMethodEnum.FromEmailParse => "E-mail",
                LeadProductionMethodEnum.Tender => "Тендерная система",
                LeadProductionMethodEnum.OnlineConsultant => "Онлайн консультант",
                LeadProductionMethodEnum.BackOfficeCycle => "Цикл из бэка",
                LeadProductionMethodEnum.AdvertisingPlatform => "Специфичный способ от рекламной площадки",
                LeadProductionMethodEnum.Other => "Разные иные лиды",
                LeadProductionMethodEnum.Undefined => "Не определено",
                LeadProductionMethodEnum.Call => "Звонок",
                LeadProductionMethodEnum.Past => "Прошлое",
                LeadProductionMethodEnum.Integration => "ИТ системы интеграции",
                LeadProductionMethodEnum.Parsing => "Парсинг",
                LeadProductionMethodEnum.ConstOrderCopy => "Копирование постоянных заказов",
                LeadProductionMethodEnum.LeadHunter => "Ловец лидов",
                LeadProductionMethodEnum.Costless => "Бесплатный",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value is a defined enum value
        /// </summary>
        /// <param name="value">The enum value</param>
        /// <returns>True if a defined value, otherwise false</returns>
        public static bool IsDefined(LeadProductionMethodEnum value) =>
            value switch
            {
                LeadProductionMethodEnum.FromSite => true,
                LeadProductionMethodEnum.MissedCall => true,
                LeadProductionMethodEnum.IncomingCellFromObvirex => true,
                LeadProductionMethodEnum.CreatedByHand => true,
                LeadProductionMethodEnum.OutgoingCellFromObvirex => true,
                LeadProductionMethodEnum.AmoImport => true,
                LeadProductionMethodEnum.FromEmailParse => true,
                LeadProductionMethodEnum.Tender => true,
                LeadProductionMethodEnum.OnlineConsultant => true,
                LeadProductionMethodEnum.BackOfficeCycle => true,
                LeadProductionMethodEnum.AdvertisingPlatform => true,
                LeadProductionMethodEnum.Other => true,
                LeadProductionMethodEnum.Undefined => true,
                LeadProductionMethodEnum.Call => true,
                LeadProductionMethodEnum.Past => true,
                LeadProductionMethodEnum.Integration => true,
                LeadProductionMethodEnum.Parsing => true,
                LeadProductionMethodEnum.ConstOrderCopy => true,
                LeadProductionMethodEnum.LeadHunter => true,
                LeadProductionMethodEnum.Costless => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined name for this enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns>True if a defined name, otherwise false</returns>
        public static bool IsDefined(string? name) => IsDefined(name, default);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined name for this enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> </param>
        /// <returns>True if a defined name, otherwise false</returns>
        public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Заявка с сайта" => true,
                    "Пропущенный" => true,
                    "Входящий" => true,
                    "Ручной ввод" => true,
                    "Исходящий" => true,
                    "AmoCrm (импорт из прошлого)" => true,
                    "E-mail" => true,
                    "Тендерная система" => true,
                    "Онлайн консультант" => true,
                    "Цикл из бэка" => true,
                    "Специфичный способ от рекламной площадки" => true,
                    "Разные иные лиды" => true,
                    "Не определено" => true,
                    "Звонок" => true,
                    "Прошлое" => true,
                    "ИТ системы интеграции" => true,
                    "Парсинг" => true,
                    "Копирование постоянных заказов" => true,
                    "Ловец лидов" => true,
                    "Бесплатный" => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                "FromSite" => true,
                "MissedCall" => true,
                "IncomingCellFromObvirex" => true,
                "CreatedByHand" => true,
                "OutgoingCellFromObvirex" => true,
                "AmoImport" => true,
                "FromEmailParse" => true,
                "Tender" => true,
                "OnlineConsultant" => true,
                "BackOfficeCycle" => true,
                "AdvertisingPlatform" => true,
                "Other" => true,
                "Undefined" => true,
                "Call" => true,
                "Past" => true,
                "Integration" => true,
                "Parsing" => true,
                "ConstOrderCopy" => true,
                "LeadHunter" => true,
                "Costless" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined name for this enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns>True if a defined name, otherwise false</returns>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name) => IsDefined(name, default);

        /// <summary>
        /// Returns a value indicating whether the specified name is a defined name for this enum.
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> </param>
        /// <returns>True if a defined name, otherwise false</returns>
        public static bool IsDefined(scoped in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    var _ when name.Equals("Заявка с сайта".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Пропущенный".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Входящий".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Ручной ввод".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Исходящий".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("AmoCrm (импорт из прошлого)".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("E-mail".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Тендерная система".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Онлайн консультант".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Цикл из бэка".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Специфичный способ от рекламной площадки".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Разные иные лиды".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Не определено".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Звонок".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Прошлое".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ИТ системы интеграции".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Парсинг".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Копирование постоянных заказов".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Ловец лидов".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("Бесплатный".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isMatch)
            {
                return true;
            }

            return name switch
            {
                var _ when name.Equals("FromSite".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("MissedCall".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("IncomingCellFromObvirex".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("CreatedByHand".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("OutgoingCellFromObvirex".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("AmoImport".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("FromEmailParse".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Tender".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("OnlineConsultant".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("BackOfficeCycle".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("AdvertisingPlatform".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Other".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Undefined".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Call".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Past".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Integration".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Parsing".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("ConstOrderCopy".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("LeadHunter".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Costless".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        /// <returns>An array of LeadProductionMethodEnum</returns>
        public static LeadProductionMethodEnum[] GetValues()
        {
            return new LeadProductionMethodEnum[]
            {
                LeadProductionMethodEnum.FromSite,
                LeadProductionMethodEnum.MissedCall,
                LeadProductionMethodEnum.IncomingCellFromObvirex,
                LeadProductionMethodEnum.CreatedByHand,
                LeadProductionMethodEnum.OutgoingCellFromObvirex,
                LeadProductionMethodEnum.AmoImport,
                LeadProductionMethodEnum.FromEmailParse,
                LeadProductionMethodEnum.Tender,
                LeadProductionMethodEnum.OnlineConsultant,
                LeadProductionMethodEnum.BackOfficeCycle,
                LeadProductionMethodEnum.AdvertisingPlatform,
                LeadProductionMethodEnum.Other,
                LeadProductionMethodEnum.Undefined,
                LeadProductionMethodEnum.Call,
                LeadProductionMethodEnum.Past,
                LeadProductionMethodEnum.Integration,
                LeadProductionMethodEnum.Parsing,
                LeadProductionMethodEnum.ConstOrderCopy,
                LeadProductionMethodEnum.LeadHunter,
                LeadProductionMethodEnum.Costless,
            };
        }

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// </summary>
        /// <returns>An array of LeadProductionMethodEnum</returns>
        public static string[] GetNames()
        {
            return new string[]
            {
                "FromSite",
                "MissedCall",
                "IncomingCellFromObvirex",
                "CreatedByHand",
                "OutgoingCellFromObvirex",
                "AmoImport",
                "FromEmailParse",
                "Tender",
                "OnlineConsultant",
                "BackOfficeCycle",
                "AdvertisingPlatform",
                "Other",
                "Undefined",
                "Call",
                "Past",
                "Integration",
                "Parsing",
                "ConstOrderCopy",
                "LeadHunter",
                "Costless",
            };
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/></param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static LeadProductionMethodEnum ThrowValueNotFound(string name)
            => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out LeadProductionMethodEnum value)
            => TryParse(name, out value, default, default);

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out LeadProductionMethodEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, default);

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/></param>
        /// <param name="value">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out LeadProductionMethodEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        [MethodImpl(MethodImplOptions.AggressiveOptimization | MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out LeadProductionMethodEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when string.Equals(name, "Заявка с сайта", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.FromSite;
                        return true;
                    case var _ when string.Equals(name, "Пропущенный", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.MissedCall;
                        return true;
                    case var _ when string.Equals(name, "Входящий", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.IncomingCellFromObvirex;
                        return true;
                    case var _ when string.Equals(name, "Ручной ввод", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.CreatedByHand;
                        return true;
                    case var _ when string.Equals(name, "Исходящий", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                        return true;
                    case var _ when string.Equals(name, "AmoCrm (импорт из прошлого)", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.AmoImport;
                        return true;
                    case var _ when string.Equals(name, "E-mail", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.FromEmailParse;
                        return true;
                    case var _ when string.Equals(name, "Тендерная система", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Tender;
                        return true;
                    case var _ when string.Equals(name, "Онлайн консультант", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.OnlineConsultant;
                        return true;
                    case var _ when string.Equals(name, "Цикл из бэка", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.BackOfficeCycle;
                        return true;
                    case var _ when string.Equals(name, "Специфичный способ от рекламной площадки", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.AdvertisingPlatform;
                        return true;
                    case var _ when string.Equals(name, "Разные иные лиды", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Other;
                        return true;
                    case var _ when string.Equals(name, "Не определено", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Undefined;
                        return true;
                    case var _ when string.Equals(name, "Звонок", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Call;
                        return true;
                    case var _ when string.Equals(name, "Прошлое", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Past;
                        return true;
                    case var _ when string.Equals(name, "ИТ системы интеграции", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Integration;
                        return true;
                    case var _ when string.Equals(name, "Парсинг", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Parsing;
                        return true;
                    case var _ when string.Equals(name, "Копирование постоянных заказов", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.ConstOrderCopy;
                        return true;
                    case var _ when string.Equals(name, "Ловец лидов", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.LeadHunter;
                        return true;
                    case var _ when string.Equals(name, "Бесплатный", StringComparison.OrdinalIgnoreCase):
                        value = LeadProductionMethodEnum.Costless;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when string.Equals(name, "FromSite", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.FromSite;
                    return true;
                case var _ when string.Equals(name, "MissedCall", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.MissedCall;
                    return true;
                case var _ when string.Equals(name, "IncomingCellFromObvirex", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case var _ when string.Equals(name, "CreatedByHand", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case var _ when string.Equals(name, "OutgoingCellFromObvirex", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case var _ when string.Equals(name, "AmoImport", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.AmoImport;
                    return true;
                case var _ when string.Equals(name, "FromEmailParse", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case var _ when string.Equals(name, "Tender", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Tender;
                    return true;
                case var _ when string.Equals(name, "OnlineConsultant", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case var _ when string.Equals(name, "BackOfficeCycle", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case var _ when string.Equals(name, "AdvertisingPlatform", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case var _ when string.Equals(name, "Other", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Other;
                    return true;
                case var _ when string.Equals(name, "Undefined", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Undefined;
                    return true;
                case var _ when string.Equals(name, "Call", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Call;
                    return true;
                case var _ when string.Equals(name, "Past", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Past;
                    return true;
                case var _ when string.Equals(name, "Integration", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Integration;
                    return true;
                case var _ when string.Equals(name, "Parsing", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Parsing;
                    return true;
                case var _ when string.Equals(name, "ConstOrderCopy", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case var _ when string.Equals(name, "LeadHunter", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case var _ when string.Equals(name, "Costless", StringComparison.OrdinalIgnoreCase):
                    value = LeadProductionMethodEnum.Costless;
                    return true;
                default:
                    if (int.TryParse(name, out var val))
                    {
                        value = (LeadProductionMethodEnum)val;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveOptimization | MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out LeadProductionMethodEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
        switch (name)
            {
                case "Заявка с сайта":
                    value = LeadProductionMethodEnum.FromSite;
                    return true;
                case "Пропущенный":
                    value = LeadProductionMethodEnum.MissedCall;
                    return true;
                case "Входящий":
                    value = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case "Ручной ввод":
                    value = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case "Исходящий":
                    value = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case "AmoCrm (импорт из прошлого)":
                    value = LeadProductionMethodEnum.AmoImport;
                    return true;
                case "E-mail":
                    value = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case "Тендерная система":
                    value = LeadProductionMethodEnum.Tender;
                    return true;
                case "Онлайн консультант":
                    value = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case "Цикл из бэка":
                    value = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case "Специфичный способ от рекламной площадки":
                    value = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case "Разные иные лиды":
                    value = LeadProductionMethodEnum.Other;
                    return true;
                case "Не определено":
                    value = LeadProductionMethodEnum.Undefined;
                    return true;
                case "Звонок":
                    value = LeadProductionMethodEnum.Call;
                    return true;
                case "Прошлое":
                    value = LeadProductionMethodEnum.Past;
                    return true;
                case "ИТ системы интеграции":
                    value = LeadProductionMethodEnum.Integration;
                    return true;
                case "Парсинг":
                    value = LeadProductionMethodEnum.Parsing;
                    return true;
                case "Копирование постоянных заказов":
                    value = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case "Ловец лидов":
                    value = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case "Бесплатный":
                    value = LeadProductionMethodEnum.Costless;
                    return true;
            }
            }

        switch (name)
            {
                case "FromSite":
                    value = LeadProductionMethodEnum.FromSite;
                    return true;
                case "MissedCall":
                    value = LeadProductionMethodEnum.MissedCall;
                    return true;
                case "IncomingCellFromObvirex":
                    value = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case "CreatedByHand":
                    value = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case "OutgoingCellFromObvirex":
                    value = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case "AmoImport":
                    value = LeadProductionMethodEnum.AmoImport;
                    return true;
                case "FromEmailParse":
                    value = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case "Tender":
                    value = LeadProductionMethodEnum.Tender;
                    return true;
                case "OnlineConsultant":
                    value = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case "BackOfficeCycle":
                    value = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case "AdvertisingPlatform":
                    value = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case "Other":
                    value = LeadProductionMethodEnum.Other;
                    return true;
                case "Undefined":
                    value = LeadProductionMethodEnum.Undefined;
                    return true;
                case "Call":
                    value = LeadProductionMethodEnum.Call;
                    return true;
                case "Past":
                    value = LeadProductionMethodEnum.Past;
                    return true;
                case "Integration":
                    value = LeadProductionMethodEnum.Integration;
                    return true;
                case "Parsing":
                    value = LeadProductionMethodEnum.Parsing;
                    return true;
                case "ConstOrderCopy":
                    value = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case "LeadHunter":
                    value = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case "Costless":
                    value = LeadProductionMethodEnum.Costless;
                    return true;
                default:
                    if (int.TryParse(name, out var val))
                    {
                        value = (LeadProductionMethodEnum)val;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/></param>
        /// <returns>The <see cref="LeadProductionMethodEnum"/> represented by the name</returns>
        public static LeadProductionMethodEnum Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out LeadProductionMethodEnum result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out LeadProductionMethodEnum value)
            => TryParse(name, out value, default, default);

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out LeadProductionMethodEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, default);

        /// <summary>
        /// Retrieves the <see cref="LeadProductionMethodEnum"/> represented by the specified name
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when comparing</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching by values decorated with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/></param>
        /// <param name="result">When this method returns, contains the <see cref="LeadProductionMethodEnum"/> represented by the string,
        /// if the name successfully matches one of the specified values.
        /// When the method returns, this parameter is set to default(<see cref="LeadProductionMethodEnum"/>) if none of the known names match the string.
        /// This parameter is passed uninitialized.
        /// </param>
        /// <returns>True if a match for the string was found, otherwise false</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out LeadProductionMethodEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        [MethodImpl(MethodImplOptions.AggressiveOptimization | MethodImplOptions.AggressiveInlining)]
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out LeadProductionMethodEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Заявка с сайта".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.FromSite;
                        return true;
                    case var _ when name.Equals("Пропущенный".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.MissedCall;
                        return true;
                    case var _ when name.Equals("Входящий".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.IncomingCellFromObvirex;
                        return true;
                    case var _ when name.Equals("Ручной ввод".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.CreatedByHand;
                        return true;
                    case var _ when name.Equals("Исходящий".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                        return true;
                    case var _ when name.Equals("AmoCrm (импорт из прошлого)".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.AmoImport;
                        return true;
                    case var _ when name.Equals("E-mail".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.FromEmailParse;
                        return true;
                    case var _ when name.Equals("Тендерная система".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Tender;
                        return true;
                    case var _ when name.Equals("Онлайн консультант".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.OnlineConsultant;
                        return true;
                    case var _ when name.Equals("Цикл из бэка".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.BackOfficeCycle;
                        return true;
                    case var _ when name.Equals("Специфичный способ от рекламной площадки".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.AdvertisingPlatform;
                        return true;
                    case var _ when name.Equals("Разные иные лиды".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Other;
                        return true;
                    case var _ when name.Equals("Не определено".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Undefined;
                        return true;
                    case var _ when name.Equals("Звонок".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Call;
                        return true;
                    case var _ when name.Equals("Прошлое".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Past;
                        return true;
                    case var _ when name.Equals("ИТ системы интеграции".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Integration;
                        return true;
                    case var _ when name.Equals("Парсинг".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Parsing;
                        return true;
                    case var _ when name.Equals("Копирование постоянных заказов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.ConstOrderCopy;
                        return true;
                    case var _ when name.Equals("Ловец лидов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.LeadHunter;
                        return true;
                    case var _ when name.Equals("Бесплатный".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = LeadProductionMethodEnum.Costless;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("FromSite".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.FromSite;
                    return true;
                case var _ when name.Equals("MissedCall".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.MissedCall;
                    return true;
                case var _ when name.Equals("IncomingCellFromObvirex".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case var _ when name.Equals("CreatedByHand".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case var _ when name.Equals("OutgoingCellFromObvirex".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case var _ when name.Equals("AmoImport".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.AmoImport;
                    return true;
                case var _ when name.Equals("FromEmailParse".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case var _ when name.Equals("Tender".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Tender;
                    return true;
                case var _ when name.Equals("OnlineConsultant".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case var _ when name.Equals("BackOfficeCycle".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case var _ when name.Equals("AdvertisingPlatform".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case var _ when name.Equals("Other".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Other;
                    return true;
                case var _ when name.Equals("Undefined".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Undefined;
                    return true;
                case var _ when name.Equals("Call".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Call;
                    return true;
                case var _ when name.Equals("Past".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Past;
                    return true;
                case var _ when name.Equals("Integration".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Integration;
                    return true;
                case var _ when name.Equals("Parsing".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Parsing;
                    return true;
                case var _ when name.Equals("ConstOrderCopy".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case var _ when name.Equals("LeadHunter".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case var _ when name.Equals("Costless".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = LeadProductionMethodEnum.Costless;
                    return true;
                default:
                    if (int.TryParse(name, out var val))
                    {
                        result = (LeadProductionMethodEnum)val;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveOptimization | MethodImplOptions.AggressiveInlining)]
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out LeadProductionMethodEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
            switch (name)
            {
                case var _ when name.Equals("Заявка с сайта".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.FromSite;
                    return true;
                case var _ when name.Equals("Пропущенный".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.MissedCall;
                    return true;
                case var _ when name.Equals("Входящий".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case var _ when name.Equals("Ручной ввод".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case var _ when name.Equals("Исходящий".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case var _ when name.Equals("AmoCrm (импорт из прошлого)".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.AmoImport;
                    return true;
                case var _ when name.Equals("E-mail".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case var _ when name.Equals("Тендерная система".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Tender;
                    return true;
                case var _ when name.Equals("Онлайн консультант".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case var _ when name.Equals("Цикл из бэка".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case var _ when name.Equals("Специфичный способ от рекламной площадки".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case var _ when name.Equals("Разные иные лиды".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Other;
                    return true;
                case var _ when name.Equals("Не определено".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Undefined;
                    return true;
                case var _ when name.Equals("Звонок".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Call;
                    return true;
                case var _ when name.Equals("Прошлое".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Past;
                    return true;
                case var _ when name.Equals("ИТ системы интеграции".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Integration;
                    return true;
                case var _ when name.Equals("Парсинг".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Parsing;
                    return true;
                case var _ when name.Equals("Копирование постоянных заказов".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case var _ when name.Equals("Ловец лидов".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case var _ when name.Equals("Бесплатный".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Costless;
                    return true;
            }
            }

        switch (name)
            {
                case var _ when name.Equals("FromSite".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.FromSite;
                    return true;
                case var _ when name.Equals("MissedCall".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.MissedCall;
                    return true;
                case var _ when name.Equals("IncomingCellFromObvirex".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.IncomingCellFromObvirex;
                    return true;
                case var _ when name.Equals("CreatedByHand".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.CreatedByHand;
                    return true;
                case var _ when name.Equals("OutgoingCellFromObvirex".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.OutgoingCellFromObvirex;
                    return true;
                case var _ when name.Equals("AmoImport".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.AmoImport;
                    return true;
                case var _ when name.Equals("FromEmailParse".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.FromEmailParse;
                    return true;
                case var _ when name.Equals("Tender".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Tender;
                    return true;
                case var _ when name.Equals("OnlineConsultant".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.OnlineConsultant;
                    return true;
                case var _ when name.Equals("BackOfficeCycle".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.BackOfficeCycle;
                    return true;
                case var _ when name.Equals("AdvertisingPlatform".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.AdvertisingPlatform;
                    return true;
                case var _ when name.Equals("Other".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Other;
                    return true;
                case var _ when name.Equals("Undefined".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Undefined;
                    return true;
                case var _ when name.Equals("Call".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Call;
                    return true;
                case var _ when name.Equals("Past".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Past;
                    return true;
                case var _ when name.Equals("Integration".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Integration;
                    return true;
                case var _ when name.Equals("Parsing".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Parsing;
                    return true;
                case var _ when name.Equals("ConstOrderCopy".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.ConstOrderCopy;
                    return true;
                case var _ when name.Equals("LeadHunter".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.LeadHunter;
                    return true;
                case var _ when name.Equals("Costless".AsSpan(), StringComparison.Ordinal):
                    result = LeadProductionMethodEnum.Costless;
                    return true;
                default:
                    if (int.TryParse(name, out var val))
                    {
                        result = (LeadProductionMethodEnum)val;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

    }
}
