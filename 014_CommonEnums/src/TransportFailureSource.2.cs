using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Источник неисправности ТС
/// </summary>
public enum TransportFailureSource
{
    /// <summary>
    /// Через мобильное приложение
    /// </summary>
    [Description("Мобильное приложение"), EnumOrder(2)]
    MobileApp = 1,

    /// <summary>
    /// С помощью заказ-наряда
    /// </summary>
    [Description("Выявлено в заказ-наряде"), EnumOrder(1)]
    WorkOrder,

    /// <summary>
    /// В остальных местах бэка
    /// </summary>
    [Description("Прочие места бэка"), EnumOrder(3)]
    Other
}
