/*
 * Defines two route-unit data shapes: a plain one with times, price, frequency dates and points,
 * and a grid row built on BaseRouteUnitDto that adds display-named columns. Several grid columns
 * are read-only properties computed from other members on each read, and the grid type supplies a
 * JSON serializer context for itself.
 */
#nullable enable
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

public partial class BaseRouteUnitForEgalmezaDto
{
    [TimeZoneApply]
    public DateTime? DtStart { get; set; }

    [TimeZoneApply]
    public DateTime? DtEnd { get; set; }

    public decimal ContractClientPrice { get; set; }
    public SimpleDto? Responsible { get; set; }

    public int? PeopleNum { get; set; }
    public string? FullName { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new instance has no frequency dates rather than null.
    /// </summary>
    public List<DateTime> FrequencyOfRoute { get; set; } = new();
    public DateTime CheckupCallToDateTime { get; set; }
    public string RouteForSms { get; set; }
    public string Name { get; set; }
    public virtual ICollection<RouteUnitPointDto> Points { get; set; } = new List<RouteUnitPointDto>();
}

public class BaseRouteUnitForGridDto : BaseRouteUnitDto, IContextSerializable

{
    public Weekday CycleStart { get; set; }
    public Weekday CycleEnd { get; set; }

    [DisplayName("Цикл")]
    public string CycleStartEnd => CycleStart.ToStringFast() + " - " + CycleEnd.ToStringFast();

    [DisplayName("Комментарий к транспорту")]
    public string? VehicleComment { get; set; }

    [DisplayName("Кластер ТС")]
    public string? VehicleClusterWithComment => ClusterToString + " " + VehicleComment;

    [DisplayName("Ссылка")]
    public string MapLink { get; set; }

    [DisplayName("Периодичность маршрута")]
    public List<string> FrequencyOfRouteStrings =>
        FrequencyOfRoute.AnySafe() ? FrequencyOfRoute.Select(f => f.ToString("dd.MM.yyyy")).ToList() : new List<string>();

    public string? ColorColorValue { get; set; }

    [DisplayName("Id сделки")]
    public string DealEntityLink { get; set; } = string.Empty;

    [DisplayName("Связанные маршруты")]
    public string ConnectedRouteUnits { get; set; } = string.Empty;

    public List<RouteUnitReserveDto<ClientShortDto>> Reserves { get; set; } = [];

    [DisplayName("Дата создания сделки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime DealCreatedOn { get; set; }
    [DisplayName("Общее время использования ТС (ч)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? TotalHoursHours => TotalHours == null ? null : (int)Math.Ceiling((double)TotalHours / 60);

    [DisplayName("Контакт")]
    public SimpleDto? Contact { get; set; }

    [DisplayName("Контакт")]
    public string ContactEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns the context's Default instance, giving serializers this type's JSON metadata.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BaseRouteUnitForGridContext.Default;
    }
}
