using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace CMS.Common.Enums;

/// <summary>
/// Channel of a CRM event. Same members and values as Common.Enums.CrmEventType, since the event
/// is passed on to the back office.
/// </summary>
public enum CrmEventType
{
    [Description("Встреча")]
    [EnumOrder(4)]
    Meeting = 0,
    [Description("Сайт")]
    [EnumOrder(6)]
    Site = 1,
    [Description("Звонок")]
    [EnumOrder(5)]
    Call = 2,
    [Description("Email")]
    [EnumOrder(1)]
    Email = 3,
    [Description("Sms")]
    [EnumOrder(2)]
    Sms = 4,
    [Description("Автоконтроль")]
    [EnumOrder(3)]
    Control = 5,
    Base = 6,
}
