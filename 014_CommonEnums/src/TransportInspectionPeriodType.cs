using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра выборки плановых работ для ТС из <see cref="Models.DataContext.DbTransportInspection"/>
/// </summary>
public enum TransportInspectionPeriodType
{
    /// <summary>
    /// Starts at 1, so a default 0 selects no date.
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,

    [Description("Дата осмотра")]
    InspectionDate
}
