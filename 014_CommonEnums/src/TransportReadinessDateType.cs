using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Какую дату берём в расчет при поиске готовности ТС
/// </summary>
public enum TransportReadinessDateType
{
    /// <summary>
    /// Дата покупки ТС
    /// </summary>
    [Description("Дата покупки ТС")]
    VehicleDatePurchase = 1,

    /// <summary>
    /// Дата готовности
    /// </summary>
    [Description("Дата готовности")]
    ReadinessDate
}
