/*
 * Cities with fixed ids 1, 9 and 10. The numbers in the gaps are not members.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CityEnum
{
    [Description("Екатеринбург")]
    Ekaterinburg = 1,

    [Description("Москва")]
    Moscow = 9,

    /// <summary>
    /// This identifier is spelled in Cyrillic. Any reference must use it exactly as written.
    /// </summary>
    [Description("Пермь")]
    Перм = 10
}
