using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Типы дат сделки
/// </summary>
[EnumExtensions]
public enum DealDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn,
    
    /// <summary>
    /// Планируемая дата первой поездки
    /// </summary>
    [Description("Планируемая дата первой поездки")]
    DealDate,
    
    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn,
    
    /// <summary>
    /// Дата прикрепления скана договора
    /// </summary>
    [Description("Дата прикрепления скана договора")]
    DateSigningContract,
    
    /// <summary>
    /// Дата выяснения бюджета
    /// </summary>
    [Description("Дата выяснения бюджета")]
    DateBudgetKnown,
    
    /// <summary>
    /// Дата отправки КП
    /// </summary>
    [Description("Дата отправки КП")]
    DateOfferSended,
            
    /// <summary>
    /// Дата договора
    /// </summary>
    [Description("Дата договора")]
    ContractDateFrom,
            
    /// <summary>
    /// Дата подписания договора
    /// </summary>
    [Description("Дата подписания договора")]
    ContractSignDate,
    
    /// <summary>
    /// Срок выполнения ближайшей быстрой задачи
    /// </summary>
    [Description("Срок выполнения ближайшей быстрой задачи")]
    NextTicketDate
}
