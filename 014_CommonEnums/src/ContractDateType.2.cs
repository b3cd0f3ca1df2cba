using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра в таблице договоров
/// </summary>
public enum ContractDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 0,
    /// <summary>
    /// Дата договора
    /// </summary>
    [Description("Дата договора")]
    DateFrom = 1,
    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn = 2,
    /// <summary>
    /// Дата отправки сканов
    /// </summary>
    [Description("Дата отправки сканов")]
    Scan = 3,
    /// <summary>
    /// Дата отправки оригиналов
    /// </summary>
    [Description("Дата отправки оригиналов")]
    Original = 4,
    /// <summary>
    /// Дата загрузки допсоглашений
    /// </summary>
    [Description("По дате загрузки доп. соглашений")]
    AdditionalAgreements = 5,
    /// <summary>
    /// Дата загрузки договора
    /// </summary>
    [Description("По дате загрузки договора")]
    Contract = 6,
    /// <summary>
    /// Дата создания ПДДС по договорам
    /// </summary>
    [Description("По дате создания ПДДС по договору")]
    Oem = 7,
    /// <summary>
    /// Дата подписания: the contract's date, of signed contracts
    /// </summary>
    [Description("Дата подписания")]
    SigningDate = 8,
    /// <summary>
    /// Дата отправки актов по почте: when the contract's documents were last sent
    /// </summary>
    [Description("Дата отправки актов")]
    SendingActsDate = 9
}
