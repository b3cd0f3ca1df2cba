using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Only member, value 0, so any default value selects the order month.
/// </summary>
public enum ConstOrderRideTemplateReportDateType
{
    [Description("Месяц заказа")]
    DtOrder = 0,
}
