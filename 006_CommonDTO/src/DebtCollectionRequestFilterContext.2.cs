using System;
using System.Collections.Generic;
using Common.DTO.Code;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Common.DTO.DebtCollectionRequestFilterDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DebtCollectionRequestFilterContext : System.Text.Json.Serialization.JsonSerializerContext
{
}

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

/// <summary>
/// Фильтры для тикетов
/// </summary>
public class BaseTicketFilterDto : BaseFilterDto
{
    /// <summary>
    /// Дата обновления тикета с
    /// </summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Дата обновления тикета по
    /// </summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Инициатор
    /// </summary>
    public List<int>? Initiator { get; set; }

    /// <summary>
    /// Должность
    /// </summary>
    public List<int>? HoldingPost { get; set; }

    /// <summary>
    /// Контрагент
    /// </summary>
    public List<int>? Contractor { get; set; }

    /// <summary>
    /// Наблюдатель
    /// </summary>
    public List<int>? Observer { get; set; }

    /// <summary>
    /// Создание тикета
    /// </summary>
    public List<int>? Create { get; set; }

    /// <summary>
    /// Приоритет задачи
    /// </summary>
    public List<int>? Priority { get; set; }

    /// <summary>
    /// Тип периода
    /// </summary>
    public Common.Enums.DateFilter? PeriodType { get; set; }

    /// <summary>
    /// Описание контекст
    /// </summary>
    public string? DescriptionCont { get; set; }

    /// <summary>
    /// По наименованию, описанию, комментариям
    /// </summary>
    public string? NameDescriptionCommentCont { get; set; }

    /// <summary>
    /// Цикл
    /// </summary>
    public bool? Cycle { get; set; }

    /// <summary>
    /// Шаблон
    /// </summary>
    public int? Template { get; set; }

    /// <summary>
    /// Тестирование
    /// </summary>
    public bool? NeedTesting { get; set; }

    /// <summary>
    /// Тип тикета
    /// </summary>
    public List<Common.Enums.TicketType>? TicketType { get; set; }

    /// <summary>
    /// Сотрудник
    /// </summary>
    public List<int>? Employee { get; set; }

    /// <summary>
    /// Прогноз до окончания работ с
    /// </summary>
    public int? ForecastUntilEndFrom { get; set; }

    /// <summary>
    /// Прогноз до окончания работ по
    /// </summary>
    public int? ForecastUntilEndTo { get; set; }

    /// <summary>
    /// Стоимость с
    /// </summary>
    public int? TotalCostFrom { get; set; }

    /// <summary>
    /// Стоимость по
    /// </summary>
    public int? TotalCostTo { get; set; }

    /// <summary>
    /// Дней в статусе с
    /// </summary>
    public int? DaysInStatusFrom { get; set; }

    /// <summary>
    /// Дней в статусе по
    /// </summary>
    public int? DaysInStatusTo { get; set; }

    #region Выбор типа независимых тикетов
    /// <summary>
    /// Агрегационные статусы в воронке
    /// </summary>
    public List<int>? PipelineStatusGroups { get; set; }

    /// <summary>
    /// Статусы в воронке
    /// </summary>
    public List<int>? PipelineStatus { get; set; }

    /// <summary>
    /// Агрегационные статусы в статусе
    /// </summary>
    public List<int>? FromStatusGroups { get; set; }

    /// <summary>
    /// Статусы в статусе
    /// </summary>
    public List<int>? FromStatus { get; set; }

    /// <summary>
    /// Тип независимого тикета
    /// </summary>
    public List<int>? TicketIndependentTypes { get; set; }
    #endregion
}

/// <summary>
/// Фильтры для моделей
/// </summary>
public class BaseFilterDto
{
    /// <summary>
    /// Фильтры
    /// </summary>
    public FiltersRequest Request { get; set; } = new();

    /// <summary>
    /// Колонки
    /// </summary>
    public string[] Columns { get; set; } = null!;
    
    /// <summary>
    /// Identifier of the filter; 0 is the same as the type default, so an unset Id is never written
    /// by DebtCollectionRequestFilterContext, because that context skips default values. A reader
    /// of that JSON therefore gets no Id member rather than 0, and must treat a missing Id and 0
    /// alike. Any nonzero Id, including a negative one, is always written.
    /// </summary>
    public int Id { get; set; } = 0;
}
