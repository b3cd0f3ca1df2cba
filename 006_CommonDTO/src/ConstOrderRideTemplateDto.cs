/*
 * Carries one ride template of a constant order. The route, producer, driver and vehicle each
 * appear both as a SimpleDto and as flat id and display-text fields. DisplayName attributes supply
 * their labels. Route frequency is stored as dates, with a derived string list for display, and
 * GetContext supplies the JSON serializer context used for this type.
 */
using Common.Attributes;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ConstOrderRideTemplateDto : BaseDto, Interfaces.IContextSerializable
{

    [DisplayName("Маршрут")]
    public SimpleDto RouteUnit { get; set; }

    [DisplayName("Id маршрут")]
    public string RouteUnitId { get; set; }

    [DisplayName("Маршрут")]
    public string RouteUnitName { get; set; }

    public string RouteUnitColorColorValue { get; set; }

    [DisplayName("Поставщик")]
    public SimpleDto Producer { get; set; }

    public int ProducerId { get; set; }

    [DisplayName("Поставщик")]
    public string ProducerNameWithCityAndRegion { get; set; }

    [DisplayName("Водитель")]
    public SimpleDto Driver { get; set; }

    public int DriverId { get; set; }
    [DisplayName("Водитель")]
    public string DriverFullNameWithCells { get; set; }

    /// <summary>
    /// Starts as an empty list, so callers can add route units without a null check.
    /// </summary>
    [DisplayName("Маршруты")]

    public List<SimpleDto> RouteUnitsForCopy { get; set; } = new ();

    [DisplayName("Заказ")]
    public SimpleDto ConstOrder { get; set; }

    [DisplayName("Транспорт")]
    public SimpleDto Vehicle { get; set; }

    public int VehicleId { get; set; }
    [DisplayName("Транспорт")]
    public string VehicleFullName { get; set; }

    [DisplayName("Цена поставщика")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProducerPrice { get; set; }

    [DisplayName("Периодичность маршрута")]
    public List<DateTime> FrequencyOfRoute { get; set; } = [];

    /// <summary>
    /// This is a read-only projection with no setter. Each date is formatted as a two-digit day, a
    /// two-digit month and a four-digit year, separated by dots. When AnySafe reports no dates, a
    /// new empty list is returned.
    /// </summary>
    [DisplayName("Периодичность маршрута")]
    public List<string> FrequencyOfRouteStrings { get => FrequencyOfRoute.AnySafe() ? FrequencyOfRoute.ConvertAll(f => f.ToString("dd.MM.yyyy")) : new(); }

    [DisplayName("Создал")]
    public string CreatedBy { get; set; }

    [DisplayName("Дата создания")]
    public string CreatedOn { get; set; }





    /// <summary>
    /// Returns the shared Default instance of this type's JsonSerializerContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => ConstOrderRideTemplateContext.Default;
}
