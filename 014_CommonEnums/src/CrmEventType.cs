/*
 * Sources of CRM events. The first six carry a Description and an EnumOrder rank that differs from
 * their value. Base, Lead and Auto carry neither.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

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
    Lead = 7,
    Auto = 8,
}
