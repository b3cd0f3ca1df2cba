/*
 * A flat row model for a tender grid. It holds the tender's names, links, dates, prices and
 * location as plain properties, each labelled for display through DisplayName and, for dates and
 * money, DisplayFormat. Three read-only properties are computed from TenderLink and SubmitDate, so
 * they change whenever those two properties are set. GetContext supplies the JSON serializer
 * context used for this type.
 */
using System.ComponentModel;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Most string properties start as string.Empty rather than null, so the computed getters and any
/// display code read an empty value when a property was never filled.
/// </summary>
public class TenderForGridDto : BaseDto,
    IContextSerializable
{
    [DisplayName("Тип тендера")]
    public string TenderTypeName { get; set; } = string.Empty;
    [DisplayName("Источник тендера")]
    public string TenderSourceName { get; set; } = string.Empty;
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Passes the TenderLink-is-present check through the ToJsBool extension, so script on the
    /// client side gets the result as a string rather than a bool. A null and an empty link are
    /// treated the same.
    /// </summary>
    public string ShowLink
    {
        get
        {
            return (!string.IsNullOrEmpty(TenderLink))
            .ToJsBool();
        }
    }
    /// <summary>
    /// Returns an HTML numeric character reference, not the glyph itself, so it shows as an icon
    /// only where the text is rendered as markup. An empty or null TenderLink selects the cross;
    /// any other value selects the link symbol.
    /// </summary>
    public string Unicode
    {
        get
        {
            return string.IsNullOrEmpty(TenderLink)
        ? "&#10060;" // ❌
        : "&#128279;"; // 🔗
        }
    }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Тендеролог")]
    public string TenderExpertInitials { get; set; } = string.Empty;
    public int? ResponsibleId { get; set; }
    [DisplayName("Контрагент юр. лица подачи")]
    public string TenderLegalEntityEntityLink { get; set; } = string.Empty;
    [DisplayName("Подавались от юр. лица")]
    public string TenderLegalEntityClientEntityLink { get; set; } = string.Empty;
    [DisplayName("Сделки")]
    public string DealsCollection { get; set; } = string.Empty;
    [DisplayName("Создал сделку")]
    public string DealsCreatedBy { get; set; } = string.Empty;
    [DisplayName("Запросы на расчет")]
    public string CalculationRequests { get; set; } = string.Empty;
    [DisplayName("Категория заказа")]
    public string WayTypeName { get; set; } = string.Empty;
    [DisplayName("Причина проигрыша тендера")]
    public string TenderFailureReasonName { get; set; } = string.Empty;
    [DisplayName("Причина неподачи заявки на тендер")]
    public string TenderUnsubmitReasonName { get; set; } = string.Empty;

    public string TenderExpertCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Ответственный")]
    public string ResponsibleInitials { get; set; } = string.Empty;
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Статус")]
    public string PipelineStatusName { get; set; } = string.Empty;
    [DisplayName("Заказчик")]
    public string CompanyName { get; set; } = string.Empty;
    public string PipelineStatusColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// This is a non-nullable DateTime, unlike the other dates, so an unset value is
    /// DateTime.MinValue and not missing.
    /// </summary>
    [DisplayName("Дата дедлайна")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime Deadline { get; set; }
    [DisplayName("Подан")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? SubmitDate { get; set; }

    /// <summary>
    /// Gives "-" when SubmitDate is null. Otherwise it formats the date as day.month.year with zero
    /// padding. The dots are literal characters in a custom format string, so they do not change
    /// with the current culture's date separator.
    /// </summary>
    [DisplayName("Дата окончания подачи заявок")]
    public string SubmitDateReadable
    {
        get
        {
            if (SubmitDate == null)
            {
                return "-";
            }
            return $"{SubmitDate.Value.ToString("dd.MM.yyyy")}";
        }
    }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Ссылка на тендер")]
    public string TenderLink { get; set; } = string.Empty;
    [DisplayName("Кто последний изменил статус?")]
    public string StatusChangedBy { get; set; } = string.Empty;
    [DisplayName("Статус сделки")]
    public string DealsStatus { get; set; } = string.Empty;
    [DisplayName("Статус запроса на расчет")]
    public string CalculationRequestsStatus { get; set; } = string.Empty;


    /// <summary>
    /// The n2 format gives two decimal places with culture-specific group separators. A null price
    /// has no value to format.
    /// </summary>
    [DisplayName("НМЦ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? StartingMaximumPrice { get; set; }
    [DisplayName("Цена контракта")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ContractPrice { get; set; }
    [DisplayName("Прибыль планируемая")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PlannedProfit { get; set; }


    /// <summary>
    /// This is the only format here that includes the time of day, in 24-hour hours and minutes.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата последнего изменения статуса")]
    public DateTime? StatusChangedOn { get; set; }

    [DisplayName("Заказы")]
    public string Orders { get; set; } = string.Empty;
    [DisplayName("Статус заказа")]
    public string OrdersStatus { get; set; } = string.Empty;
    [DisplayName("Контрагент")]
    public string ClientName { get; set; } = string.Empty;
    public string ClientEntityUrl { get; set; } = string.Empty;
    [DisplayName("Способ закупки")]
    public string TenderContractTypeName { get; set; } = string.Empty;
    [DisplayName("Наименование закупки")]
    public string Subject { get; set; } = string.Empty;
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;
    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;
    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;
    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    [DisplayName("Дата начала контракта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ServiceFrom { get; set; }
    [DisplayName("Дата окончания контракта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ServiceTill { get; set; }
    [DisplayName("Сколько у нас есть времени, чтобы подготовиться")]
    public int? DaysToPrepare { get; set; }

    /// <summary>
    /// Returns the shared Default instance of TenderForGridContext. Callers get a prebuilt
    /// serializer context instead of reflection-based JSON handling for this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TenderForGridContext.Default;
    }
}
