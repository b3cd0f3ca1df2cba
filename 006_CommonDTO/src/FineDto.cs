/*
 * Holds one traffic fine as a flat set of properties, with display captions and date or number
 * formats attached through attributes for showing it in tables and cards. Several properties are
 * read-only and computed from others: the payment deadline from the decision date, and the
 * repeat-violation flag and its text from the discount date. GetContext exposes a System.Text.Json
 * serializer context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Штрафы ПДД")]
public class FineDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Driver, DriverCardUrlLink and DriverInitials share one caption, so they hold the same driver
    /// as a reference object, a card link and plain initials.
    /// </summary>
    [DisplayName("Водитель по версии контролёра")]
    public SimpleDto? Driver { get; set; }

    [DisplayName("Водитель по версии контролёра")]
    public string DriverCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Водитель по версии контролёра")]
    public string? DriverInitials { get; set; } = string.Empty;
    /// <summary>
    /// The driver taken from the ride. It is kept apart from the driver recorded by the controller,
    /// so the two can differ for the same fine.
    /// </summary>
    public int? RideDriverId { get; set; }
    public string RideDriverEntityLink { get; set; } = string.Empty;

    [DisplayName("Водитель по поездке")]
    public string RideDriverName { get; set; } = string.Empty;

    [DisplayName("ДТП")]
    public SimpleDto? RoadAccident { get; set; }

    [DisplayName("Тип штрафа")]
    public SimpleDto? TypeFine { get; set; }

    [DisplayName("Тип ТС")]
    public string VehicleTransportModelTransportTypeName { get; set; } = string.Empty;

    [DisplayName("Категория ТС")]
    public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

    [DisplayName("Модель ТС")]
    public string VehicleTransportModelName { get; set; } = string.Empty;

    [DisplayName("Производитель ТС")]
    public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    [DisplayName("Город ТС")]
    public string VehicleLocationCityName { get; set; } = string.Empty;

    [DisplayName("Тип штрафа")]
    public string TypeFineName { get; set; } = string.Empty;

    /// <summary>
    /// Vehicle, VehicleEntityLinkWithFullName and VehicleFullName share one caption and give the
    /// same vehicle as an object, a link and text.
    /// </summary>
    [DisplayName("ТС")]
    public SimpleDto? Vehicle { get; set; }

    [DisplayName("ТС")]
    public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;

    [DisplayName("ТС")]
    public string VehicleFullName { get; set; } = string.Empty;
    public string VehicleModelName { get; set; } = string.Empty;
    public string VehicleGovNumber { get; set; } = string.Empty;

    [DisplayName("ДТП")]
    public string RoadAccidentEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// The base amount before any discount. CurrentSumWithDiscount is stored on its own, and
    /// nothing here derives one amount from the other.
    /// </summary>
    [DisplayName("Базовая сумма штрафа")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? Sum { get; set; }

    /// <summary>KPI of the fine (grid column; its total is FineTransportDto.TotalKPI).</summary>
    public int KPI { get; set; }

    [DisplayName("Оплачено")]
    public string? PayStatusToString { get; set; }

    [DisplayName("Оплачено")]
    public string? FinePayStatusToString { get; set; }

    [DisplayName("Последний комментарий")]
    public string Comment { get; set; } = string.Empty;

    [DisplayName("Причина")]
    public string FineFor { get; set; } = string.Empty;

    /// <summary>
    /// Kept beside FinePayStatus, which the attribute message names as its replacement. Nothing in
    /// this class keeps the two in step, so each must be set on its own.
    /// </summary>
    [Obsolete("Перейти на enum FinePayStatus")]
    public bool PayStatus { get; set; }
    public FinePayStatusEnum FinePayStatus { get; set; }

    [DisplayName("Дата нарушения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? Date { get; set; }

    [DisplayName("Дата постановления")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DecisionDate { get; set; }

    /// <summary>
    /// Always 60 days after DecisionDate and null when that is null. For example, a decision on
    /// 10.03 gives a deadline of 09.05.
    /// </summary>
    [DisplayName("Крайняя дата оплаты")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DecisionDateDeadline => DecisionDate?.AddDays(60);

    [DisplayName("№ постановления")]
    public string? UinFromYgibdd { get; set; }

    /// <summary>
    /// Plain ids that stand beside the optional Driver and Vehicle objects, and they are 0 when
    /// unset.
    /// </summary>
    public int DriverId { get; set; }
    public int VehicleId { get; set; }

    [DisplayName("№")]
    public int? Number { get; set; }

    [DisplayName("Скидка до")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DiscountDate { get; set; }
    /// <summary>
    /// Each document link has a matching nullable id further down (OrdinanceId, PhotoViolationId,
    /// PayOrderId).
    /// </summary>
    [DisplayName("Постановление")]
    public string? OrdinanceLink { get; set; }
    [DisplayName("Фото")]
    public string? PhotoViolationLink { get; set; }
    [DisplayName("Платёжное поручение")]
    public string? PayOrderLink { get; set; }
    public int? OrdinanceId { get; set; }
    public int? PhotoViolationId { get; set; }
    public int? PayOrderId { get; set; }

    [DisplayName("Текущая сумма штрафа с учётом скидки")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? CurrentSumWithDiscount { get; set; }

    [DisplayName("Дата обновления штрафа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastUpdateFineInfo { get; set; }

    [DisplayName("№ платежки")]
    public string? PayNumber { get; set; }

    [DisplayName("Водитель ответственный за штраф")]
    public string? ResponsibleForFineCardUrlLink { get; set; }

    [DisplayName("Водитель ответственный за штраф")]
    public string? ResponsibleForFineInitials { get; set; }

    [DisplayName("Водитель ответственный за штраф")]
    public SimpleDto? ResponsibleForFine { get; set; }

    /// <summary>
    /// True whenever DiscountDate is null. Setting a discount date is the only way to make a fine
    /// count as not repeated.
    /// </summary>
    [DisplayName("Повторное злостное нарушение")]
    public bool Repeated => !DiscountDate.HasValue;

    /// <summary>
    /// Text form of Repeated, so it follows DiscountDate in the same way.
    /// </summary>
    [DisplayName("Повторное злостное нарушение")]
    public string RepeatedToString => Repeated.ToRusString();
    public EmployeeShortDto? CreatedBy { get; set; }

    [DisplayName("Id поездки")]
    public int? RideId { get; set; }

    /// <summary>
    /// Optional flags and recipient details used with invoice creation. Null here is a separate
    /// state from false.
    /// </summary>
    public bool? HasAttempToCreatInvoice { get; set; }
    public string? RecipientLegalEntityName { get; set; }
    public int? RecipientLegalEntityId { get; set; }
    public bool? LegalEntityRequisitesFilled { get; set; }

    /// <summary>
    /// Shares the "Платёжное поручение" caption with PayOrderLink but is a separate id, and
    /// PaymentOrderEntityUrl is its link.
    /// </summary>
    [DisplayName("Платёжное поручение")]
    public int? PaymentOrderId { get; set; }
    public string? PaymentOrderEntityUrl { get; set; }

    public string? InvoiceNumber { get; set; }
    public int? InvoiceId { get; set; }
    /// <summary>
    /// Returns the shared default instance of FineContext, so callers serialize through that
    /// context rather than through reflection-based options.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => FineContext.Default;
}
