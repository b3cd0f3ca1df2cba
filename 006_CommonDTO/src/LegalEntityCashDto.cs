/*
 * Describes one cash desk as a cash center for table and form display, with flattened location and
 * legal-entity strings beside nested SimpleDto references. Type is fixed to Cash, ComboName
 * prefixes "Касса " to Name for drop-down lists, and GetContext hands out the JSON serializer
 * context for this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Касса
/// </summary>
[Description("РКЦ (Расчетно-кассовые центры)")]
public class LegalEntityCashDto : BaseFinReferenceDto, ICashCenter, IHasId, IContextSerializable
{
    /// <summary>
    /// Validation caps the code at 4 characters, so "1234" passes and "12345" fails with the
    /// attribute's message.
    /// </summary>
    [DisplayName("Код")]
    [StringLength(4, ErrorMessage = "Максимальная длина кода 4 символа")]
    public override string Code { get; set; }

    /// <summary>
    /// Computed rather than stored, so every instance reports Cash whatever its data.
    /// </summary>
    public CashCenterType Type => CashCenterType.Cash;

    // Представление для выпадающего списка
    public string ComboName => "Касса " + Name;

    [DisplayName("Страна")]
    public string OurLegalEntityCityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string OurLegalEntityCityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string OurLegalEntityCityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string OurLegalEntityCityName { get; set; } = string.Empty;

    [DisplayName("Юр.Лицо")]
    public string LegalEntityToString { get; set; } = string.Empty;

    [DisplayName("Рабочая")]
    public string FictitiousToString { get; set; } = string.Empty;

    [DisplayName("Юр.Лицо")]
    public SimpleDto OurLegalEntity { get; set; } = null;

    /// <summary>
    /// Derived on each read: null while OurLegalEntity is null, otherwise that reference's Id, so
    /// there is no second field to keep in sync.
    /// </summary>
    public int? LegalEntityId => OurLegalEntity?.Id;

    [DisplayName("Папка")]
    public SimpleDto Parent { get; set; } = null;

    [DisplayName("Ответственный")]
    public SimpleDto Responsible { get; set; } = null;

    /// <summary>
    /// The display format shows the day only, so the time of day never appears in the view.
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; } = null;

    [DisplayName("Создал")]
    public SimpleDto CreatedBy { get; set; } = null;

    /// <summary>
    /// Ссылка на карточку для отображения в таблице
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на карточку для отображения в таблице
    /// </summary>
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Получение контекста
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of LegalEntityCashContext rather than building a new
        // context per call.
        return LegalEntityCashContext.Default;
    }
}
