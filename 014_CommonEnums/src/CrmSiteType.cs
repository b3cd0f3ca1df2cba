/*
 * Kinds of site requests. The first six carry a Description and an EnumOrder rank. The last three,
 * values 6 to 8, carry neither.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum CrmSiteType
{
    [Description("Неизвестный тип")]
    [EnumOrder(3)]
    Undefined = 0,

    [Description("Заявка с сайта")]
    [EnumOrder(2)]
    Order = 1,

    [Description("ОК")]
    [EnumOrder(4)]
    Ok = 2,

    [Description("Пропущенный звонок")]
    [EnumOrder(6)]
    Missed = 3,

    [Description("Партнер")]
    [EnumOrder(5)]
    Partner = 4,
    
    /// <summary>
    /// ForTest ranks first by EnumOrder, although its value is 5.
    /// </summary>
    [Description("Для тестирования")]
    [EnumOrder(1)]
    ForTest = 5, // Для проверки работоспособности приложения

    Mtscom = 6,
    Retail = 7,
    WebmasterReport = 8,
}
