/*
 * Carries one work order, formed for one vehicle within a service request, as a flat set of
 * repair, vehicle, driver, cost and author fields for display and JSON transfer. Nested source
 * data appears as properties whose names chain the path, such as
 * RepairTransportVehicleTransportModelName. Each property carries a DisplayName label, and dates
 * and costs also carry a DisplayFormat pattern. Text fields start as an empty string rather than
 * null, while optional values are nullable. Serialization goes through the JSON context returned
 * by GetContext.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель 1го ТС, которое фигурирует в рамках заявки на обслуживание с типом ремонта ЗНП, 
/// для которого нужно сформировать 1 заказ-наряд
/// </summary>
[Description("Заказ-наряды")]
public class WorkOrderDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Ремонт")]
    public SimpleDto? Repair { get; set; }

    [DisplayName("Заявка на обслуживание ТС")]
    public string RepairUrlWithId { get; set; } = string.Empty;

    /// <summary>
    /// Shares the "Ответственный" label with ResponsibleCardUrlLink: this holds the reference, and
    /// that holds the link text.
    /// </summary>
    [DisplayName("Ответственный")]
    public SimpleDto? Responsible { get; set; }

    [DisplayName("Во сколько нужно отпустить ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? RepairDateTo { get; set; }

    [DisplayName("Серия")]
    public string? Series { get; set; }
    [DisplayName("№")]
    public int? Number { get; set; }
    /// <summary>
    /// Read-only join of Series and Number with no separator: Series "AB" and Number 12 give
    /// "AB12". A null part adds nothing, so both null give an empty string. It shares the "№" label
    /// with Number.
    /// </summary>
    [DisplayName("№")]
    public string FullNumber => $"{Series}{Number}";

    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }

    public int? RepairRepairAreaId { get; set; }
    [DisplayName("Рем. зона")]
    public string RepairRepairAreaEntityLink { get; set; } = string.Empty;

    public int? RepairTransportVehicleId { get; set; }
    [DisplayName("ТС")]
    public string RepairTransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;
    [DisplayName("Тип ТС")]
    public string RepairTransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
    [DisplayName("Категория ТС")]
    public string RepairTransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
    [DisplayName("Модель ТС")]
    public string RepairTransportVehicleTransportModelName { get; set; } = string.Empty;
    [DisplayName("Производитель ТС")]
    public string RepairTransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;
    [DisplayName("Город ТС")]
    public string RepairTransportVehicleLocationCityName { get; set; } = string.Empty;

    [DisplayName("Работы (ЧЧ:ММ)")]
    public int RepairWorksTime { get; set; }

    /// <summary>
    /// This reference, the initials and the card link below all show under the same label.
    /// </summary>
    [DisplayName("Сдал ТС на обслуживание")]
    public SimpleDto? RepairFirstDriver { get; set; }
    [DisplayName("Сдал ТС на обслуживание")]
    public string RepairFirstDriverInitials { get; set; } = string.Empty;
    [DisplayName("Сдал ТС на обслуживание")]
    public string RepairFirstDriverCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Причина обращения")]
    public string? AppealReason { get; set; }

    /// <summary>
    /// The "n0" format shows a whole number with group separators and no decimals, as does the next
    /// cost.
    /// </summary>
    [DisplayName("Стоимость занятости рем постов")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int RepairStationMaintenanceCostPerMonth { get; set; }
    [DisplayName("Стоимость работ")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int RepairWorkTypeWorkBaseCost { get; set; }

    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Nullable but starts as an empty string, so it is null only when null is assigned.
    /// </summary>
    [DisplayName("Пробег")]
    public string? Mileage { get; set; } = string.Empty;

    [DisplayName("Занятость рем. постов (ЧЧ:ММ)")]
    public int RepairStationWorkDuration { get; set; }

    public int? FileId { get; set; }

    /// <summary>
    /// Meets IContextSerializable by handing callers the shared Default instance of
    /// WorkOrderContext as the serializer context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => WorkOrderContext.Default;
}
