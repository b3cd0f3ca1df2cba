using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// DtOrder is 0, so a default value selects the order month.
/// </summary>
public enum ConstOrderRideTemplateReportDateType
{
    [Description("Месяц заказа")]
    DtOrder = 0,

    /// <summary> The days the template's rides run on. </summary>
    [Description("Дата поездки")]
    DtDrive = 1,
}
