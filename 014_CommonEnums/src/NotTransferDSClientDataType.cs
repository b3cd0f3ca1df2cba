using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы дат (причин), по которым клиент ещё не должен переходить в первичную клиентскую базу
/// </summary>
public enum NotTransferDSClientDataType
{
    /// <summary>
    /// Each member names a date field used to hold a client back.
    /// </summary>
    [Description("Дата заказа")]
    DtOrder,
    [Description("План передачи")]
    DtPlanHistory,
}
