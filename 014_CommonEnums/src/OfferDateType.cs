using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Типы дат предложения
/// </summary>
public enum OfferDateType
{
    /// <summary>
    ///     Дата создания сделки
    /// </summary>
    [Description("Дата создания сделки")] DealCreatedOn,

    /// <summary>
    ///     Планируемая дата поездки
    /// </summary>
    [Description("Планируемая дата поездки")] DealDealDate,

    /// <summary>
    ///     Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")] DealStatusChangedOn,

    /// <summary>
    ///     Дата создания
    /// </summary>
    [Description("Дата создания предложения")] CreatedOn
}
