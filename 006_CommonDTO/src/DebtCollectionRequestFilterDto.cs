using System;
using System.Collections.Generic;
using Common.DTO.Code;

namespace Common.DTO;

/// <summary>
/// Фильтры для модуля "Взыскание долгов"
/// </summary>
public class DebtCollectionRequestFilterDto : BaseTicketFilterDto
{
    /// <summary>
    /// Сумма долга от
    /// </summary>
    public decimal? SumFrom { get; set; }

    /// <summary>
    /// Сумма долга до
    /// </summary>
    public decimal? SumTo { get; set; }

    /// <summary>
    /// Клиент
    /// </summary>
    public int? Client { get; set; }

    /// <summary>
    /// Наше юр.лицо
    /// </summary>
    public int? OurClient { get; set; }

    /// <summary>
    /// Юридическое лицо
    /// </summary>
    /// <remarks>Мультивыбор юрлиц нащей компании</remarks>
    public List<int>? OurLegalEntity { get; set; }

    /// <summary>
    /// Должники
    /// </summary>
    public List<int>? Debtors { get; set; }

    /// <summary>
    /// Юридическое лицо клиента
    /// </summary>
    public List<int>? LegalEntity { get; set; }

    /// <summary>
    /// Есть скан
    /// </summary>
    public bool? HasScan { get; set; }

    /// <summary>
    /// Есть оригинал
    /// </summary>
    public bool? HasOriginal { get; set; }

    /// <summary>
    /// Есть письма
    /// </summary>
    public bool? HasLettres { get; set; }

    /// <summary>
    /// Есть претензии
    /// </summary>
    public bool? HasClaims { get; set; }

    /// <summary>
    /// Подведомственность
    /// </summary>
    public List<int>? Subordination { get; set; }

    /// <summary>
    /// Отдел
    /// </summary>
    public List<int>? Department { get; set; }

    /// <summary>
    /// Должность
    /// </summary>
    public List<int>? Post { get; set; }

    /// <summary>
    /// Команда
    /// </summary>
    public List<int>? Board { get; set; }
}
    #region Выбор типа независимых тикетов
    #endregion
