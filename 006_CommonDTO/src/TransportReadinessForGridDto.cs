/*
 * Holds one grid row of transport vehicle readiness data, flattening vehicle, model, status,
 * repair stage, income and fuel values into plain properties, with DisplayName labels and a
 * dd.MM.yyyy format on the two dates. Report status text and color are computed from the nullable
 * ReportStatus. ChangedByOn joins the change link with the change time, and GetContext returns the
 * JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public class TransportReadinessForGridDto : BaseDto, IContextSerializable
{
    #region Поля

    public int TransportVehicleId { get; set; }

    [DisplayName("ТС")] public string TransportVehicleFullName { get; set; } = string.Empty;

    [DisplayName("Город ТС")] public string TransportVehicleLocationCityName { get; set; } = string.Empty;

    [DisplayName("Производитель ТС")] public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    [DisplayName("Категория ТС")] public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Тип ТС")] public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Модель ТС")] public string TransportVehicleTransportModelName { get; set; } = string.Empty;

    [DisplayName("Дата готовности")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }

    [DisplayName("Дата покупки ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? TransportVehicleDatePurchase { get; set; }


    [DisplayName("Статус")] public SimpleDto? Status { get; set; }

    [DisplayName("Статус")] public string StatusName { get; set; } = string.Empty;

    [DisplayName("Этап ремонта (ур. 1)")] public string RepairStageStageTypeName { get; set; } = string.Empty;

    [DisplayName("Этап ремонта (ур. 2)")] public string RepairStageName { get; set; } = string.Empty;

    public Readiness? StatusIsReady { get; set; }
    public TransportReadinessReportStatus? ReportStatus { get; set; }

    /// <summary>
    /// Read-only and computed on each access. When ReportStatus is null this yields an empty string
    /// rather than null.
    /// </summary>
    [DisplayName("Статус")] public string ReportStatusName => ReportStatus?.ToStringFast() ?? string.Empty;
    /// <summary>
    /// Follows the same null rule as ReportStatusName, so a row without a report status gets an
    /// empty color string.
    /// </summary>
    public string ReportStatusColor => ReportStatus?.GetColor() ?? string.Empty;

    public TalriVel TalriVel { get; set; }
    public bool? StatusIsProfitable { get; set; }
    public int? TransportVehiclePotentialMonthlyIncome { get; set; }
    [DisplayName("Потенциальный доход (план)")] public int? PotentialIncomePlan { get; set; }
    [DisplayName("Потенциальный доход (факт)")] public int? PotentialIncomeFact { get; set; }
    [DisplayName("Есть невыполненные заказы")] public bool IsUnfailedOrders { get; set; }
    [DisplayName("Пробег за день")] public double? DateMileage { get; set; }
    [DisplayName("Норма расхода топлива")] public decimal? DateFuelConsumption { get; set; }
    [DisplayName("Расход топлива за день")] public double? DateFactFuelConsumption { get; set; }
    [DisplayName("Что нужно сделать")] public string? Todo { get; set; }
    [DisplayName("Что сделано сегодня")] public string? DoneToday { get; set; }
    public string RepairStageColorColorValue { get; set; } = string.Empty;
    public string StatusColorColorValue { get; set; } = string.Empty;

    /// <summary>Дата и время последнего изменения.</summary>
    [TimeZoneApply]
    public DateTime? ChangedOn { get; set; }

    public string ChangedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// When ChangedOn is null the result is the link followed by one trailing space. ToLocalTime
    /// converts a Utc or Unspecified value from UTC to local time and leaves a Local value
    /// unchanged, so 2024-03-05 09:30 UTC shown on a UTC+3 machine gives "05.03.2024 12:30".
    /// </summary>
    public string ChangedByOn => ChangedByCardUrlLink + " " + ChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm");

    #endregion

    /// <summary>
    /// Static, so callers get the context without an instance. It returns the shared Default
    /// instance of the generated context.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => TransportReadinessForGridDtoContext.Default;
}
