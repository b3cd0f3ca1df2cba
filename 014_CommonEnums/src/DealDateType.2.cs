using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра в сделках
/// </summary>
public enum DealDateType
{
    /// <summary>
    /// Время создания
    /// </summary>
    [Description("Дата создания")]
    [EnumOrder(7)]
    CreatedOn = 0,

    /// <summary>
    /// Планируемая дата первой поездки
    /// </summary>
    [Description("Планируемая дата первой поездки")]
    [EnumOrder(8)]
    DealDate = 1,

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    [EnumOrder(6)]
    StatusChangedOn = 2,

    /// <summary>
    /// Дата прикрепления подсканированного файла
    /// </summary>
    [Description("Дата прикрепления скана договора")]
    [EnumOrder(5)]
    DateSigningContract = 3,

    /// <summary>
    /// Дата выяснения бюджета
    /// </summary>
    [Description("Дата выяснения бюджета")]
    [EnumOrder(1)]
    DateBudgetKnown = 4,

    /// <summary>
    /// Дата отправки КП
    /// </summary>
    [Description("Дата отправки КП")]
    [EnumOrder(3)]
    DateOfferSended = 5,

    /// <summary>
    /// Дата договора
    /// </summary>
    [Description("Дата договора")]
    [EnumOrder(2)]
    ContractDateFrom = 6,

    /// <summary>
    /// Дата подписания договора
    /// </summary>
    [Description("Дата подписания договора")]
    [EnumOrder(4)]
    ContractSignDate = 7,

    /// <summary>
    /// Срок выполнения ближайшей быстрой задачи
    /// </summary>
    [EnumOrder(9)]
    [Description("Срок выполнения ближайшей быстрой задачи")]
    NextTicketDate = 8
}
