using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace CMS.Common.Enums;

/// <summary>
/// Kind of a site event sent to the CRM. Same members and values as Common.Enums.CrmSiteType,
/// since the event is passed on to the back office.
/// </summary>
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

    [Description("Для тестирования")]
    [EnumOrder(1)]
    ForTest = 5,
}
