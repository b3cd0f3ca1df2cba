using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Какая дата используется для фильтра поиска показателей. В основном этот фильтр используется для поиска показателей за конкретный отчетный период. 
/// </summary>
public enum TransportOperationalIndicatorsPeriodType
{
    /// <summary>
    /// Starts at 1, so 0 is no date type; RideDate is 3.
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,

    [Description("Дата эксплуатации")]
    OperationDate,

    [Description("Дата поездки")]
    RideDate
}
