/*
 * Holds one vehicle service request for display and editing. The editable fields carry validation
 * attributes, and related records such as the vehicle, drivers and repair area are flattened into
 * plain strings. Read-only properties build display text from the stored values: formatted dates,
 * a minutes-based duration, yes/no text and HTML links. GetContext returns RepairContext.Default
 * as the JSON serializer context for this type.
 */
using Common.Helpers;
using Common.Interfaces;

using CALVIREL.Common.Extensions;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json.Serialization;


namespace Common.DTO;

/// <summary>
/// Заявки на обслуживание ТС
/// </summary>
[Description("Заявки на обслуживание ТС")]
public class RepairDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// Ссылка на карточку
    /// </summary>
    public string EntityLinkForPopup
        => $"<a href='{EntityUrl}' target='_blank'>{Id}</a>";

    /// <summary>
    /// Overrides the base Name; validation rejects an empty value with the given message.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Only the date is shown for the creation time, while the start and end also show hours and
    /// minutes.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Reference to the vehicle; the TransportVehicle* string and number properties below hold its
    /// details already flattened to text.
    /// </summary>
    [DisplayName("ТС")]
    public SimpleDto? TransportVehicle { get; set; }

    /// <summary>
    /// Кол-во мест в транспортном средстве
    /// </summary>
    public int TransportVehicleNumPlaces { get; set; }

    /// <summary>
    /// Uses the same display name as TransportVehicle, so both show under one column caption.
    /// </summary>
    [DisplayName("ТС")]
    public string TransportVehicleEntityLink { get; set; } = string.Empty;

    public string TransportVehicleColorName { get; set; } = string.Empty;

    public string TransportVehicleModelName { get; set; } = string.Empty;

    public string TransportVehicleNumber { get; set; } = string.Empty;

    public string TransportVehicleNumberCity { get; set; } = string.Empty;

    /// <summary>
    /// Водитель привез
    /// </summary>
    [DisplayName("Водитель привез")]
    public SimpleDto? FirstDriver { get; set; }

    /// <summary>
    /// Водитель привез
    /// </summary>
    [DisplayName("Водитель привез")]
    public string FirstDriverCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Водитель забрал
    /// </summary>
    [DisplayName("Водитель забрал")]
    public SimpleDto? SecondDriver { get; set; }

    /// <summary>
    /// Водитель забрал
    /// </summary>
    [DisplayName("Водитель забрал")]
    public string SecondDriverCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Начало
    /// </summary>
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [Required(ErrorMessage = "Заполните поле Начало")]
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Returns an empty string when DateFrom is unset, rather than null or a default date.
    /// </summary>
    public string DateFromString => DateFrom?.ToString("dd.MM.yyyy HH:mm") ?? string.Empty;

    /// <summary>
    /// Окончание
    /// </summary>
    [DisplayName("Окончание")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [Required(ErrorMessage = "Заполните поле Окончание")]
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Same rule as DateFromString: an empty string when DateTo is null.
    /// </summary>
    public string DateToString => DateTo?.ToString("dd.MM.yyyy HH:mm") ?? string.Empty;

    /// <summary>
    /// Ремонтная зона
    /// </summary>
    [DisplayName("Ремонтная зона")]
    public SimpleDto? RepairArea { get; set; }

    /// <summary>
    /// Ремонтная зона
    /// </summary>
    [DisplayName("Ремонтная зона")]
    public string RepairAreaEntityLink { get; set; }

    /// <summary>
    /// Ремонтная зона
    /// </summary>
    [DisplayName("Ремонтная зона")]
    public string RepairAreaNameOnlyLink { get; set; }

    /// <summary>
    /// The name of the repair area's type; its id is kept separately as a nullable value.
    /// </summary>
    [DisplayName("Тип рем. зоны")]
    public string RepairAreaTypeRepairAreaName { get; set; } = string.Empty;

    public int? RepairAreaTypeRepairAreaId { get; set; }

    /// <summary>
    /// Водитель выполняет полезную работу
    /// </summary>
    [DisplayName("Водитель выполняет полезную работу")]
    public bool DriverWaitRepair { get; set; }

    /// <summary>
    /// Водитель выполняет полезную работу
    /// </summary>
    [DisplayName("Водитель выполняет полезную работу")]
    public string DriverWaitRepairToString => DriverWaitRepair.ToRusString();

    /// <summary>
    /// ТС вышло в работу после обслуживания
    /// </summary>
    [DisplayName("ТС вышло в работу после обслуживания")]
    public bool? VehicleReturnedToWork { get; set; }

    /// <summary>
    /// ТС вышло в работу после обслуживания
    /// </summary>
    [DisplayName("ТС вышло в работу после обслуживания")]
    public string VehicleReturnedToWorkToString =>
        VehicleReturnedToWork.HasValue ? VehicleReturnedToWork.Value.ToRusString() : string.Empty;

    /// <summary>
    /// Адрес
    /// </summary>
    [DisplayName("Адрес")]
    public string? RepairAreaAddress { get; set; }

    /// <summary>
    /// MapLink is built only when this value, RepairAreaLongitude and a non-empty RepairAreaAddress
    /// are all present.
    /// </summary>
    public double? RepairAreaLatitude { get; set; }

    public double? RepairAreaLongitude { get; set; }

    /// <summary>
    /// Produces an HTML anchor that opens the map in a new tab, with the address as the link text.
    /// </summary>
    public string MapLink
    {
        // Longitude is passed before latitude; the address text is HTML-encoded before it goes
        // into the anchor.
        get => RepairAreaLatitude is not null && RepairAreaLongitude is not null && !string.IsNullOrEmpty(RepairAreaAddress)
            ? $"<a href='{MapsHelper.GetLinkCoordinates((double)RepairAreaLongitude, (double)RepairAreaLatitude)}' target='_blank'>{WebUtility.HtmlEncode(RepairAreaAddress)}</a>"
            : string.Empty;
    }

    /// <summary>
    /// Занятость (ЧЧ:ММ)
    /// </summary>
    [DisplayName("Занятость (ЧЧ:ММ)")]
    public int? Duration
    {
        // Whole minutes between start and end; the cast drops any seconds, so 08:00 to 10:35:40
        // gives 155.
        get
        {
            // Duration stays null while either date is missing, and DurationToString then shows
            // nothing.
            if (DateTo == null || DateFrom == null)
                return null;
            else
                return (int)(DateTo.Value - DateFrom.Value).TotalMinutes;
        }
    }

    public string DurationToString
    {
        // Splits the minutes into two-digit hours and minutes: 155 gives 155/60 = 2 and 155%60 =
        // 35, so "02:35"; 6000 minutes gives "100:00".
        get => !Duration.HasValue ? string.Empty : $"{Duration.Value / 60:00}:{Duration.Value % 60:00}";
    }

    /// <summary>
    /// Заказ-наряды
    /// </summary>
    [DisplayName("Заказ-наряды")]
    public int WorkOrdersCount { get; set; }

    /// <summary>
    /// Flattened text for the vehicle model's type name together with its number.
    /// </summary>
    [DisplayName("Тип ТС")]
    public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Категория ТС")]
    public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Производитель ТС")]
    public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    /// <summary>
    /// City of the vehicle's location, stored as flattened text.
    /// </summary>
    [DisplayName("Город ТС")]
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so an unknown mileage stays null rather than 0.
    /// </summary>
    [DisplayName("Пробег ТС")]
    public int? VehicleMileage { get; set; }

    [DisplayName("Описание")]
    public string Comment { get; set; } = string.Empty;

    /// <summary>
    /// Hands serializers the RepairContext instance as this type's JSON context.
    /// </summary>
    public static JsonSerializerContext GetContext() =>
        RepairContext.Default;
}
