/*
 * Describes a city for editing and display. Nested objects such as Country, Microregion,
 * Macroregion, Gawc and Priority carry related records, while flat string fields such as
 * CountryName, MicroregionName and PriorityName carry the same data as plain names. Validation and
 * display attributes drive form checks and grid formatting. Three computed properties
 * (WikiLinkFormat, FuelCostToString and SalaryDriverToString) derive text from stored values.
 * GetContext supplies CityContext.Default as the System.Text.Json serializer context.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Города
/// </summary>
[Description("Города")]
public class CityDto : PipelineEntityDto, IContextSerializable
{

    #region Информация для редактирования

    /// <summary>
    /// A default parameterless constructor used for OData Query.
    /// </summary>
    public CityDto()
    {
    }

    /// <summary>
    /// Required rejects empty strings unless AllowEmptyStrings is set, so a freshly constructed
    /// instance fails validation until a non-empty name is assigned.
    /// </summary>
    [DisplayName("Город (rus)")]
    [Required(ErrorMessage = "Требуется название города")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Город (eng)")]
    public string NameEng { get; set; } = null;

    [DisplayName("Город (нац. язык)")]
    public string NameNationalLanguage { get; set; } = null;

    [DisplayName("Название города в предложном падеже")]
    public virtual string NamePrepositional { get; set; } = null;

    /// <summary>
    /// The n0 format shows whole numbers with group separators, so 1234567 renders as "1,234,567"
    /// under an invariant or English culture.
    /// </summary>
    [DisplayName("Население")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int CityPopulation { get; set; }

    [DisplayName("Префикс")]
    public string PbxPrefix { get; set; } = null;

    [DisplayName("Общая информация")] public string Info { get; set; }

    [DisplayName("Специфика расчета")] public string CalculationSpecific { get; set; }

    [DisplayName("Телефонный код")] public string DialCode { get; set; }

    [DisplayName("Мы работаем в городе?")] public bool WeWorkInCity { get; set; }

    //rus названия для POST запросов
    [DisplayName("Микрорегион страны (rus)")]
    public SimpleDto Microregion { get; set; }

    /// <summary>
    /// Object form used when posting; CountryName below holds the flat name returned on reads.
    /// </summary>
    [DisplayName("Страна (rus)")]
    public ShortCountryDto Country { get; set; }

    [DisplayName("Тип города")] public CityTypeDto Type { get; set; }

    public string CityWithRegion { get; set; }

    /// <summary>
    /// The nullable type lets Required detect a missing value: null fails validation, while 0
    /// passes as a real coordinate.
    /// </summary>
    [DisplayName("Широта")]
    [Required(ErrorMessage = "Заполните широту")]
    public double? Latitude { get; set; }

    [DisplayName("Долгота")]
    [Required(ErrorMessage = "Заполните долготу")]
    public double? Longitude { get; set; }

    #endregion

    //rus названия для GET запросов
    [DisplayName("Страна (rus)")] public string CountryName { get; set; }

    /// <summary>
    /// Flat counterpart of the Microregion object, filled from the microregion's name rather than
    /// sent as a nested object.
    /// </summary>
    [DisplayName("Микрорегион страны (rus)")]
    public string MicroregionName { get; set; }

    public string MicroregionId { get; set; }

    [DisplayName("Тип города")] public string TypeName { get; set; }

    [DisplayName("Utc")] public string MicroregionUtc { get; set; }

    [DisplayName("Ссылка на карту")]
    public string MapLink { get; set; } = string.Empty;

    public Guid? Guid { get; set; }

    [DisplayName("Является столицей?")] public bool IsCapital { get; set; }

    [DisplayName("Вики")]
    public string WikiLink { get; set; }
    public string WikiLinkFormat
    {
        get
        {
            if (!string.IsNullOrEmpty(WikiLink) && !WikiLink.StartsWith("http"))
            {
                return "https://" + WikiLink;
            }

            return WikiLink;
        }
    }

    [DisplayName("Население агломерации")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int AgglomerationPopulation { get; set; }

    /// <summary>
    /// Nullable so an unknown area stays empty in the grid instead of showing 0.
    /// </summary>
    [DisplayName("Площадь (км²)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? Square { get; set; }

    [DisplayName("Плотность (чел./км²)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? Density { get; set; }

    [DisplayName("Макрорегион страны (rus)")]
    public string MacroregionNameRus { get; set; }

    public string MacroregionId { get; set; }

    [DisplayName("Макрорегион страны (rus)")]
    public ShortMacroregionCountryDto Macroregion { get; set; }

    [DisplayName("Уровень GaWC")]
    public GaWCDto Gawc { get; set; }

    [DisplayName("Уровень GaWC")]
    public string GawcName { get; set; }

    [DisplayName("Общая информация")]
    public string InfoForGrid { get; set; }

    [DisplayName("Специфика расчета")]
    public string CalculationSpecificForGrid { get; set; }

    [DisplayName("Приоритет запуска")]
    [Required(ErrorMessage = "Выберите приоритет запуска")]
    public SimpleDto Priority { get; set; }

    [DisplayName("Приоритет запуска")]
    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Flattened from the priority's color value, alongside PriorityName and PriorityPriority, for
    /// rows that do not carry the Priority object.
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Приоритет запуска")]
    public int PriorityPriority { get; set; }

    [DisplayName("Официальные языки")]
    public string OfficialLanguages { get; set; } = string.Empty;

    [DisplayName("Другие распространенные языки")]
    public string OtherLanguages { get; set; } = string.Empty;

    public SimpleDto CreatedBy { get; set; }

    public string CreatedByCardUrl { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Shown as day.month.year, e.g. 05.03.2024; the time part is dropped in display.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    [DisplayName("Автомобильный код")]
    public string CarCode { get; set; }

    [DisplayName("Ценность города для маркетинга")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double MarketingValue { get; set; }

    /// <summary>
    /// Lower bound of a salary range; SalaryDriverTo is the upper bound and SalaryDriverToString
    /// joins the two.
    /// </summary>
    [DisplayName("Средняя Зп Водителя (руб./месяц)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? SalaryDriverFrom { get; set; }

    [DisplayName("Средняя Зп Водителя (руб./месяц)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? SalaryDriverTo { get; set; }

    [DisplayName("Средняя стоимость дизельного топлива (руб./литр)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? FuelCostFrom { get; set; }

    [DisplayName("Средняя стоимость дизельного топлива (руб./литр)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? FuelCostTo { get; set; }

    /// <summary>
    /// A null bound becomes null through ?. and concatenates as empty text. From 50.5 and To 60
    /// give "50.50 - 60.00", From null gives " - 60.00", and both null give " - ".
    /// </summary>
    public string FuelCostToString => FuelCostFrom?.ToString("n2") + " - " + FuelCostTo?.ToString("n2");

    public string SalaryDriverToString => SalaryDriverFrom?.ToString("n2") + " - " + SalaryDriverTo?.ToString("n2");

    /// <summary>
    /// Static so callers can obtain the serializer context from the type without an instance, e.g.
    /// through the IContextSerializable contract.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return CityContext.Default;
    }
}
