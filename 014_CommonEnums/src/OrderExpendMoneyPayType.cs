using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип оплаты планирования ДДС
/// </summary>
public enum OrderExpendMoneyPayType
{
    /// <summary>
    /// Все
    /// </summary>
    [Description("Все контрагенты")]
    All = -1,

    /// <summary>
    /// Поставщики. Основной
    /// </summary>
    [Description("Только счета для нас от основных поставщиков")]
    FromGeneralProducer = 3,

    /// <summary>
    /// Поставщики. Прочии
    /// </summary>
    [Description("Только счета для нас от прочих поставщиков")]
    FromOtherProducers = 4
}
