/*
 * Describes a vehicle model for display and JSON transfer. Each labelled property carries a
 * DisplayName used as its caption, and related lookup values such as type, class, manufacturer and
 * body type travel as nested DTOs. GetContext hands out TransportModelContext.Default as the
 * serializer context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;
public class TransportModelDto : BaseDto, IHasEntityType, IHasId, IContextSerializable
{
  [DisplayName("Название")]
  public string Name { get; set; }
  [DisplayName("Стандартное число мест в модели")]
  public int? NumPlaces { get; set; }
  [DisplayName("Пассажировместимость")]
  public int? PassengerCapacity { get; set; }
  [DisplayName("Объём багажника")]
  public double? TrunkVolume { get; set; }
  [DisplayName("Кластер ТС")]
  public ClusterTransportVehicleDto? ClusterTransport { get; set; }
  [DisplayName("Сочленённый тип кузова")]
  public bool? ArticulatedBodyType { get; set; }
  [DisplayName("Тип ТС")]
  public TransportTypeDto? TransportType { get; set; }
  /// <summary>
  /// Holds the transport type as a plain id beside the nested TransportType object, and carries no
  /// DisplayName of its own.
  /// </summary>
  public int? TransportTypeId { get; set; }
  [DisplayName("Класс модели")]
  public TransportComfortClassDto? ComfortClass { get; set; }
  [DisplayName("Тип автобуса")]
  public TransportBusTypeDto? BusType { get; set; }
  [DisplayName("Класс автомобиля")]
  public TransportCarClassificationDto? CarClassification { get; set; }
  /// <summary>
  /// CreatedOn is non-nullable, so an unset value stays DateTime.MinValue; DisplayFormat renders it
  /// as day.month.year with 24-hour time.
  /// </summary>
  [TimeZoneApply]
  [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
  public DateTime CreatedOn { get; set; }
  public EmployeeShortDto? CreatedBy { get; set; }
  [DisplayName("Производитель")]
  public TransportManufacturerDto? TransportManufacturer { get; set; }
  [DisplayName("Тип кузова")]
  public TransportCarBodyTypeDto? CarBodyType { get; set; }
  [DisplayName("Ссылки на ТС")]
  public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; } = new List<LinkToExternalSiteShortDto>();
  [DisplayName("Число ТС")]
  public int TransportVehicleNumber { get; set; }
  [DisplayName("Брать число мест для ТС из модели и не заполнять число мест в конкретном ТС?")]
  public bool TakeNumPlacesFromModel { get; set; }
  [DisplayName("Нужны ли нам эти модели?")]
  public bool IsNeed { get; set; }
  public EntityType EntityType { get; set; }

  public static JsonSerializerContext GetContext() =>
    TransportModelContext.Default;
}
