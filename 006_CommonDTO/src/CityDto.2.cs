#region

using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

#endregion

namespace Common.DTO;

/// <summary>
/// Город
/// </summary>
[JsonSerializable(typeof(CityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CityContext : JsonSerializerContext;

public partial class CityDto : BaseDto
{
    /// <summary>
    /// Название
    /// </summary>
    [Display(Name = "Русское название")]
    public string Name { get; set; }

    /// <summary>
    /// Название на английском
    /// </summary>
    [Display(Name = @"Английское название")]
    public string NameEng { get; set; }

    /// <summary>
    /// Местное название (латиницей или на языке государства)
    /// </summary>
    [Display(Name = @"Латинское название")]
    public string? NameNationalLanguage { get; set; }

    /// <summary>
    /// Название дательном падеже ("кому-чему")
    /// </summary>
    [Display(Name = "Дательный падеж")]
    public string NamePrepositional { get; set; }

    /// <summary>
    /// Население города
    /// </summary>
    [Display(Name = "Население", Description = "населения")]
    public int CityPopulation { get; set; }

    /// <summary>
    /// Префикс для городских номеров
    /// </summary>
    [Display(Name = "Префикс для городских номеров")]
    public string? PbxPrefix { get; set; }

    /// <summary>
    /// Информация о городе
    /// </summary>
    [Display(Name = "Информация о городе")]
    public string? Info { get; set; }

    /// <summary>
    /// Информация о городе для вывода в грид
    /// </summary>
    [Display(Name = "Информация о городе для вывода в грид")]
    public string? InfoForGrid { get; set; }

    /// <summary>
    /// Расчетные параметры
    /// </summary>
    [Display(Name = "Расчетные параметры")]
    public string? CalculationSpecific { get; set; }

    /// <summary>
    /// Расчетные параметры для вывода в грид
    /// </summary>
    [Display(Name = "Расчетные параметры для грида")]
    public string? CalculationSpecificForGrid { get; set; }

    /// <summary>
    /// Код телефонии
    /// </summary>
    [Display(Name = "Код телефонии")]
    public string? DialCode { get; set; }

    /// <summary>
    /// Работа в городе
    /// </summary>
    [Display(Name = "Работа в городе")]
    public bool WeWorkInCity { get; set; }

    /// <summary>
    /// Микрорегион
    /// </summary>
    [Display(Name = "Микрорегион")]
    public SimpleDto? Microregion { get; set; }

    /// <summary>
    /// Страна
    /// </summary>
    [Display(Name = "Страна")]
    public ShortCountryDto? Country { get; set; }

    /// <summary>
    /// Тип населенного пункта
    /// </summary>
    [Display(Name = "Тип НП")]
    public CityTypeDto? Type { get; set; }

    /// <summary>
    /// Город с областью
    /// </summary>
    [Display(Name = "Город с областью")]
    public string CityWithRegion { get; set; }

    /// <summary>
    /// Широта
    /// </summary>
    [Display(Name = "Широта")]
    public double? Latitude { get; set; }

    /// <summary>
    /// Долгота
    /// </summary>
    [Display(Name = "Долгота")]
    public double? Longitude { get; set; }

    /// <summary>
    /// Наименование страны
    /// </summary>
    [Display(Name = "Наименование страны")]
    public string? CountryName { get; set; }

    /// <summary>
    /// Наименование микрорегиона
    /// </summary>
    [Display(Name = "Наименование микрорегиона")]
    public string? MicroregionName { get; set; }

    /// <summary>
    /// Идентификатор микрорегиона
    /// </summary>
    public string? MicroregionId { get; set; }

    /// <summary>
    /// Наименование типа населенного пункта
    /// </summary>
    [Display(Name = "Наименование типа НП")]
    public string? TypeName { get; set; }

    /// <summary>
    /// Часовой пояс
    /// </summary>
    [Display(Name = "Часовой пояс")]
    public string? MicroregionUtc { get; set; }

    /// <summary>
    /// Уникальный идентификатор
    /// </summary>
    [Display(Name = "Уникальный идентификатор")]
    public Guid? Guid { get; set; }

    /// <summary>
    /// Столица
    /// </summary>
    [Display(Name = "Столица")]
    public bool IsCapital { get; set; }

    /// <summary>
    /// Ссылка на Яндекс.Карты
    /// </summary>
    [Display(Name = "Ссылка на карты")]
    public string? MapLink { get; set; }

    /// <summary>
    /// Ссылка на страницу в википедии
    /// </summary>
    [Display(Name = "Ссылка в Wiki")]
    public string? WikiLink { get; set; }

    /// <summary>
    /// Формат ссылки на википедию
    /// </summary>
    [Display(Name = "Формат ссылки в Wiki")]
    public string? WikiLinkFormat { get; set; }

    /// <summary>
    /// Население агломерации
    /// </summary>
    [Display(Name = "Население агломерации", Description = "населения агломерации")]
    public int AgglomerationPopulation { get; set; }

    /// <summary>
    /// Площадь
    /// </summary>
    [Display(Name = "Площадь", Description = "Площадь территории")]
    public int? Square { get; set; }

    /// <summary>
    /// Плотность населения
    /// </summary>
    [Display(Name = "Плотность населения", Description = "Плотность населения")]
    public int? Density { get; set; }

    /// <summary>
    /// Макрорегион
    /// </summary>
    [Display(Name = "Макрорегион", Description = "Географический живущий макрорегион")]
    public string? MacroregionNameRus { get; set; }

    /// <summary>
    /// Идентификатор макрорегиона
    /// </summary>
    public string? MacroregionId { get; set; }

    /// <summary>
    /// Макрорегион страны
    /// </summary>
    [Display(Name = "Макрорегион страны", Description = "Географический макрорегион страны")]
    public ShortMacroregionCountryDto? Macroregion { get; set; }
    
    /// <summary>
    /// Макрорегион ГаВЦ
    /// </summary>
    [Display(Name = "Макрорегион ГаВЦ", Description = "Макрорегион ГаВЦ по Wordwide city")]
    public GaWCDto? Gawc { get; set; }
    
    /// <summary>
    /// Макрорегион ГаВЦ - наименование
    /// </summary>
    [Display(Name = "Макрорегион ГаВЦ наименование", Description = "Макрорегион ГаВЦ по Wordwide city - наименование")]
    public string? GawcName { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    [Display(Name = "Приоритет", Description = "Приоритет")]
    public SimpleDto? Priority { get; set; }

    /// <summary>
    /// Номер приоритета
    /// </summary>
    public int PriorityPriority { get; set; }

    /// <summary>
    /// Создано пользователем
    /// </summary>
    public SimpleDto? CreatedBy { get; set; }

    /// <summary>
    /// Ссылка на карточку пользователя
    /// </summary>
    public string? CreatedByCardUrl { get; set; }

    /// <summary>
    /// Инициалы пользователя
    /// </summary>
    public string? CreatedByInitials { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Название приоритета
    /// </summary>
    public string? PriorityName { get; set; }

    /// <summary>
    /// Цвет в формате HEX
    /// </summary>
    public string? PriorityColorColorValue { get; set; }

    /// <summary>
    /// Официальные языки
    /// </summary>
    [Display(Name = "Офиц. языки", Description = "Официальные языки")]
    public string? OfficialLanguages { get; set; }

    /// <summary>
    /// Дополнительные языки
    /// </summary>
    [Display(Name = "Доп. языки", Description = "Дополнительные языки")]
    public string? OtherLanguages { get; set; }

    /// <summary>
    /// Автомобильный код
    /// </summary>
    [Display(Name = "Код авто", Description = "Код автомобильный")]
    public string? CarCode { get; set; }

    /// <summary>
    /// Маркетинг DorbeMex
    /// </summary>
    [Display(Name = "Маркетинг", Description = "Маркетинговый потенциал DorbeMex, в процентах от России")]
    public double MarketingValue { get; set; }
    
    /// <summary>
    /// ЗП водителя от
    /// </summary>
    [Display(Name = "ЗП водителя от")]
    public decimal? SalaryDriverFrom { get; set; }
    
    /// <summary>
    /// ЗП водителя до
    /// </summary>
    [Display(Name = "ЗП водителя до")]
    public decimal? SalaryDriverTo { get; set; }
    
    /// <summary>
    /// Стоимость топлива от
    /// </summary>
    [Display(Name = "Стоимость топлива от")]
    public decimal? FuelCostFrom { get; set; }
    
    /// <summary>
    /// Стоимость топлива до
    /// </summary>
    [Display(Name = "Стоимость топлива до")]
    public decimal? FuelCostTo { get; set; }

    /// <summary>
    /// Стоимость топлива в строковом представлении
    /// </summary>
    public string? FuelCostToString { get; set; }
    
    /// <summary>
    /// ЗП водителя до
    /// </summary>
    [Display(Name = "ЗП водителя до")]
    public string? SalaryDriverToString { get; set; }
    
    /// <summary>
    /// Статус в воронке продаж со стороны бидера
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }

    /// <summary>
    /// Наименование статуса в воронке продаж
    /// </summary>
    public string? PipelineStatusName { get; set; }

    /// <summary>
    /// Наименование воронки продаж
    /// </summary>
    public string? PipelineStatusPipelineName { get; set; }

    /// <summary>
    /// Цвет статуса
    /// </summary>
    public string? PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Конечный статус
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    /// Идентификатор статуса в воронке продаж
    /// </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary>
    /// Идентификатор воронки продаж
    /// </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    /// Статус в воронке продаж с направлением и юр лицом
    /// </summary>
    public string? PipelineStatusToDo { get; set; }

    /// <summary>
    /// Полное представление карточки без превью картинок
    /// </summary>
    public string? ShortCardView { get; set; }

    /// <summary>
    /// Тип сущности
    /// </summary>
    public Common.Enums.EntityType EntityType { get; set; }

    /// <summary>
    /// Тип сущности - строка
    /// </summary>
    public string? EntityTypeToString { get; set; }

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }

    /// <summary>
    /// Пользователь сменивший статус
    /// </summary>
    public string? StatusChangedBy { get; set; }
}
