using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Телемаркетинг
/// </summary>
public class CallBaseRecordDto : PipelineEntityDto, IHasEventDto, IHasTicketsDto, IHasEntityType, IHasId, IContextSerializable
{
    /// <summary>
    /// База данных
    /// </summary>
    [DisplayName("База данных")]
    public int? Number { get; set; }

    /// <summary>
    /// Регион
    /// </summary>
    [DisplayName("Регион")]
    public SimpleDto? Microregion { get; set; }

    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна")]
    public string? CountryName { get; set; }

    /// <summary>
    /// Название региона
    /// </summary>
    [DisplayName("Название региона")]
    public string? MicroregionName => Microregion?.Name;

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public SimpleDto? City { get; set; }

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public string? CityName => City?.Name;

    /// <summary>
    /// Ссылка на сайт
    /// </summary>
    [DisplayName("Ссылка на сайт")]
    public string? Site { get; set; }

    /// <summary>
    /// Email
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// Вид деятельности
    /// </summary>
    [DisplayName("Основной вид деятельности")]
    public string? ActivityType { get; set; }

    /// <summary>
    /// Обработал
    /// </summary>
    public string? Handler { get; set; }

    /// <summary>
    /// Дата обработки
    /// </summary>
    public DateTime? ProcessedDate { get; set; }

    /// <summary>
    /// Комментарий телемаректолога
    /// </summary>
    public string? CommentaryCaller { get; set; }

    /// <summary>
    /// Дата следующего шага
    /// </summary>
    public DateTime? NextStepDate { get; set; }

    /// <summary>
    /// Тип обращения
    /// </summary>
    [DisplayName("Статус лида")]
    public CallBaseRecordLeadTypeEnum LeadType { get; set; }

    /// <summary>
    /// Тип обращения
    /// </summary>
    [DisplayName("Статус лида")]
    public string LeadTypeToString => LeadType.ToStringFast();

    /// <summary>
    /// Телемаркетолог
    /// </summary>
    public EmployeeShortDto? Caller { get; set; }

    /// <summary>
    /// Имя Телемаркетолога
    /// </summary>
    public string? CallerName { get; set; }

    /// <summary>
    /// Статус
    /// </summary>
    public StudyStatus Status { get; set; }

    /// <summary>
    /// Следующий шаг
    /// </summary>
    [DisplayName("Следующий шаг")]
    public NextStep NextStep { get; set; }

    /// <summary>
    /// Следующий шаг
    /// </summary>
    [DisplayName("Следующий шаг")]
    public string NextStepToString => NextStep.ToStringFast();

    /// <summary>
    /// ДатаИзмененияСтатуса
    /// </summary>
    [DisplayName("Дата измененеия статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public override DateTime? StatusChangedOn { get; set; }

    /// <summary>
    /// ФИО рувоводителя
    /// </summary>
    [DisplayName("ФИО Руководителя")]
    public string? ContactName { get; set; }

    /// <summary>
    /// Должность руководителя
    /// </summary>
    [DisplayName("Должность руководителя")]
    public string? Position { get; set; }

    /// <summary>
    /// мобильник
    /// </summary>
    [DisplayName("Номер телефона")]
    public string? Cells { get; set; }

    /// <summary>
    /// Номер телефона через <br>
    /// </summary>
    public string CellsWithButtons =>
        Cells?.Split(["<br>", "\n", ","], StringSplitOptions.RemoveEmptyEntries).Select(i => i).JoinWith("<br>")
        ?? string.Empty;

    /// <summary>
    /// Кол-во сотрудников
    /// </summary>
    [DisplayName("Кол-во сотрудников")]
    public int? EmployeeCount { get; set; }

    /// <summary>
    /// Другие виды деятельности
    /// </summary>
    [DisplayName("Другие виды деятельности")]
    public string? OtherActivityType { get; set; }

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string? Commentary { get; set; }

    /// <summary>
    /// Дата следующего шага
    /// </summary>
    [DisplayName("Дата следующего шага")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DtNextStep { get; set; }

    /// <summary>
    /// ДатаИмпорта
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ImportedOn { get; set; }

    /// <summary>
    /// Кем был импортирован
    /// </summary>
    [DisplayName("Импорт")]
    public EmployeeShortDto? ImportedBy { get; set; }

    /// <summary>
    /// Ссылка на карточку Телемаркетолога
    /// </summary>
    [DisplayName("Телемаркетолог")]
    public string? CallerCardUrlLink { get; set; }

    /// <summary>
    /// Ссылка на карточку создателя
    /// </summary>
    [DisplayName("Создатель")]
    public string? ImportedByCardUrlLink { get; set; }

    /// <summary>
    /// ID базы
    /// </summary>
    public int CallBaseId { get; set; }

    /// <summary>
    /// Лид
    /// </summary>
    public LeadDto? Lead { get; set; }

    /// <summary>
    /// Entity Url лида
    /// </summary>
    [DisplayName("Ссылка на лид")]
    public string? LeadEntityUrl { get; set; }

    /// <summary>
    /// ИД лида
    /// </summary>
    public string? LeadName { get; set; }

    /// <summary>
    /// Название компании
    /// </summary>
    [DisplayName("Наименование компании")]
    public override string Name { get; set; } = string.Empty;

    /// <inheritdoc/>
    public static JsonSerializerContext GetContext() => CallBaseRecordContext.Default;
}
