using PhoneNumbers;
using System.Linq;

namespace Utils.Phone;

/// <summary>
/// Помощник по работе с номерами телефонов
/// </summary>
public static class PhoneHelper
{
    private const int InternalNumberLength = 3;
    private const int RussiaMobilePrefix = 7;
    private const int RussiaMobileWithSevenLength = 11;
    private const string DefaultCountry = "RU";

    private static readonly PhoneNumberUtil PhoneUtil = PhoneNumberUtil.GetInstance();

    /// <summary>
    /// Форматирует строку номера телефона в строку с помощью пакета PhoneNumbers.
    /// Входит в [PhoneNumbers].
    /// Пример ввода: 
    /// +1-202-555-0198 => +1 202-555-0198     (12025550198), 
    /// 0032 498 12 34 56 => +32 498 12 34 56  (32498123456), 
    /// 79123456789 => +7 912 345 67 89        (79123456789), 
    /// 89991112233 => +7 999 111 22 33        (79991112233).
    /// </summary>
    /// <param name="number">Строка номера телефона (любой кроме внутренних)</param>
    /// <returns></returns>
    public static string FormatNumber(string number)
    {
        // Invalid input is returned unchanged, and null becomes an empty string.
        if (!ValidateNumber(number))
        {
            return number ?? string.Empty;
        }

        // Only '+', spaces, brackets, ':' and '-' are removed. Other characters such as '.' stay
        // and can make parsing fail.
        number = ReplaceInvalidChars(number);

        // Example: "8 (999) 111-22-33" is stripped to "89991112233", which becomes "79991112233".
        if (number.Length == RussiaMobileWithSevenLength && number[0] == '8')
        {
            // Если это российский номер, на который можно звонить без +7, то заменяем 8 на 7.
            number = $"{RussiaMobilePrefix}{number.Substring(1, number.Length - 1)}";
        }

        // The leading '+' makes Parse treat the digits as carrying their own country code, so
        // DefaultCountry only matters when there is no '+'.
        string normalizedNumber = "+" + number;

        try
        {
            var phone = PhoneUtil.Parse(normalizedNumber, DefaultCountry);
            return PhoneUtil.Format(phone, PhoneNumberFormat.INTERNATIONAL);
        }
        catch (NumberParseException)
        {
            // On a parse failure the stripped digits are returned, not the original input.
            return number;
        }
    }

    /// <summary>
    /// Получает сырое значение номера телефона, без форматирования (79123456789, 75678).
    /// Например, если на вход придет версия, не начинающаяся с кода страны, то +7 будет проставлено автоматически.
    /// </summary>
    /// <param name="number">Строка номера телефона (любой кроме внутренних)</param>
    /// <returns></returns>
    public static string GetRawPhoneNumber(string number)
    {
        if (!ValidateNumber(number))
        {
            return number ?? string.Empty;
        }

        number = ReplaceInvalidChars(number);

        if (number.Length == RussiaMobileWithSevenLength && number[0] == '8')
        {
            // Если это российский номер, на который можно звонить без +7, то заменяем 8 на 7.
            number = $"{RussiaMobilePrefix}{number.Substring(1, number.Length - 1)}";
        }

        // This runs after the 8-to-7 step. Example: "9123456789" becomes "79123456789".
        if (number.Length == 10)
        {
            // Число в формате без 7 спереди. Например, 9123456789.
            number = $"{RussiaMobilePrefix}{number.Substring(0, number.Length)}";
        }

        if (!number.StartsWith('+'))
        {
            number = "+" + number;
        }

        try
        {
            var phone = PhoneUtil.Parse(number, DefaultCountry);
            return $"{phone.CountryCode}{phone.NationalNumber}";
        }
        catch (NumberParseException)
        {
            // This strips the '+' added above, so the fallback is bare digits.
            return ReplaceInvalidChars(number);
        }
    }

    /// <summary>
    /// Удаляет невалидные символы из строки с телефоном
    /// </summary>
    /// <param name="phone">Строка с телефоном</param>
    /// <returns></returns>
    public static string ReplaceInvalidChars(string phone)
    {
        return phone?.Replace("+", string.Empty)
            .Replace(" ", string.Empty)
            .Replace("(", string.Empty)
            .Replace(")", string.Empty)
            .Replace(":", string.Empty)
            .Replace("-", string.Empty) ?? string.Empty;
    }

    /// <summary>
    /// Получить название города по номеру абонента. Работает только в России.
    /// </summary>
    /// <param name="phone">Строка с телефоном</param>
    /// <returns></returns>
    public static string GetCityNameByPhoneNumber(string phone)
    {
        if (string.IsNullOrEmpty(phone))
        {
            return null;
        }

        // Normalizing first lets the patterns match bare digits that start with the country code.
        phone = GetRawPhoneNumber(phone);
        // The first matching entry wins, so the list order matters. When nothing matches, Item1 of
        // the default element is returned.
        return CityRegex.CityRegexList.FirstOrDefault(i => i.Item2.IsMatch(phone)).Item1;
    }

    private static bool ValidateNumber(string number)
    {
        // A number counts as valid only if it is not blank, is longer than InternalNumberLength
        // (3) characters and has at least one digit. Short internal extensions such as "123" and
        // digit-free text fail this check.
        return !string.IsNullOrWhiteSpace(number) && number.Length > InternalNumberLength && !number.All(i => !char.IsDigit(i));
    }
}
