/*
 * Converts enum values to their underlying integer and maps each ServiceMacros and
 * AutoparkCategoryMacros member to a Russian display label. The two GetText methods are parallel
 * switches over separate enums, and a value with no arm throws ArgumentOutOfRangeException instead
 * of returning a default.
 */
using CMS.Core.Code.Enums;

namespace CMS.Core.Code.Extensions;

public static class EnumExtensions
{
    public static int ToInt<T>(this T value) 
        where T : struct, IComparable, IFormattable, IConvertible
    {
        // The struct, IConvertible and IFormattable constraints also admit primitives such as int
        // or DateTime, so this runtime check is what restricts T to enums; any non-enum throws
        // ArgumentException.
        if (value is not Enum strEnumValue)
        {
            throw new ArgumentException("T must be an enumerated type");
        }

        // Convert.ToInt32 goes through the enum's underlying type, so a long- or uint-backed value
        // outside the Int32 range throws OverflowException.
        return Convert.ToInt32(strEnumValue);
    }

    public static string GetText(this ServiceMacros macros)
    {
        return macros switch
        {
            ServiceMacros.City => "Город",
            ServiceMacros.CityPrepositional => "Город (с предлогом в (во))",
            ServiceMacros.Phone => "Телефон",
            ServiceMacros.Address => "Адрес",
            ServiceMacros.Ym => "Yandex карта",
            ServiceMacros.Service => "Название услуги",
            ServiceMacros.Type => "Тип транспорта",
            ServiceMacros.Mest => "Количество мест",
            ServiceMacros.Class => "Класс транспорта",
            ServiceMacros.ServiceFull => "Совокупность фильтров",
            ServiceMacros.MinPriceKm => "Минимальная цена за км",
            ServiceMacros.MaxPriceKm => "Максимальная цена за км",
            ServiceMacros.MinPriceHour => "Минимальная цена за час",
            ServiceMacros.MaxPriceHour => "Максимальная цена за час",
            _ => throw new ArgumentOutOfRangeException(nameof(macros), macros, null)
        };
    }

    /// <summary>
    /// Mirrors the ServiceMacros mapping, with Category in place of Service; a member added to
    /// either enum needs its own arm here or it reaches the throwing default.
    /// </summary>
    public static string GetText(this AutoparkCategoryMacros macros)
    {
        return macros switch
        {
            AutoparkCategoryMacros.City => "Город",
            AutoparkCategoryMacros.CityPrepositional => "Город (с предлогом в (во))",
            AutoparkCategoryMacros.Phone => "Телефон",
            AutoparkCategoryMacros.Address => "Адрес",
            AutoparkCategoryMacros.Ym => "Yandex карта",
            AutoparkCategoryMacros.Category => "Название категории",
            AutoparkCategoryMacros.Type => "Тип транспорта",
            AutoparkCategoryMacros.Mest => "Количество мест",
            AutoparkCategoryMacros.Сlass => "Класс транспорта",
            AutoparkCategoryMacros.ServiceFull => "Совокупность фильтров",
            AutoparkCategoryMacros.MinPriceKm => "Минимальная цена за км",
            AutoparkCategoryMacros.MaxPriceKm => "Максимальная цена за км",
            AutoparkCategoryMacros.MinPriceHour => "Минимальная цена за час",
            AutoparkCategoryMacros.MaxPriceHour => "Максимальная цена за час",
            _ => throw new ArgumentOutOfRangeException(nameof(macros), macros, null)
        };
    }
}
