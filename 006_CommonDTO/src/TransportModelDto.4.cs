using Common.Enums;
using System.Text.Json;
using Common;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static Common.Constants.Constants;

namespace Common.DTO;

/// <summary>
/// A vehicle model with seat counts, trunk volume, classifications and manufacturer. Most members
/// are nullable and stay unset until filled. CreatedOn and TransportVehicleNumber are value types
/// and default to their zero values.
/// </summary>
public class TransportModelDto : BaseDto
{
    /// <summary>
    /// Наименование модели ТС
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Количество мест
    /// </summary>
    public int? NumPlaces { get; set; }

    /// <summary>
    /// Количество посадочных мест
    /// </summary>
    public int? PassengerCapacity { get; set; }

    /// <summary>
    /// Обьем багажного отделения
    /// </summary>
    public double? TrunkVolume { get; set; }

    /// <summary>
    /// Кластерный транспорт
    /// </summary>
    public ClusterTransportVehicleDto? ClusterTransport { get; set; }

    /// <summary>
    /// Тип кузова 
    /// </summary>
    public bool? ArticulatedBodyType { get; set; }

    /// <summary>
    /// Вид ТС
    /// </summary>
    public TransportTypeDto? TransportType { get; set; }

    /// <summary>
    /// Код вида ТС
    /// </summary>
    public int? TransportTypeId { get; set; }

    /// <summary>
    /// Класс комфортности транспортного средства или подвижного состава
    /// </summary>
    public TransportComfortClassDto? ComfortClass { get; set; }

    /// <summary>
    /// Тип автобуса
    /// </summary>
    public TransportBusTypeDto? BusType { get; set; }

    /// <summary>
    /// Классификация легковых автомобилей
    /// </summary>
    public TransportCarClassificationDto? CarClassification { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создано кем
    /// </summary>
    public EmployeeShortDto? CreatedBy { get; set; }

    /// <summary>
    /// Производитель
    /// </summary>
    public TransportManufacturerDto? TransportManufacturer { get; set; }

    /// <summary>
    /// Ссылки на внешние сайты
    /// </summary>
    public List<LinkToExternalSiteShortDto>? ExternalLinks { get; set; }

    /// <summary>
    /// Тип кузова
    /// </summary>
    public TransportCarBodyTypeDto? CarBodyType { get; set; }

    /// <summary>
    /// Регистрационный номер ТС
    /// </summary>
    public int TransportVehicleNumber { get; set; }

    /// <summary>
    /// Устанавливать количество мест из модели
    /// </summary>
    public bool TakeNumPlacesFromModel { get; set; } = false;

    /// <summary>
    /// Нужна ли модель в системе
    /// </summary>
    public bool IsNeed { get; set; } = true;

    /// <summary>
    /// Declared with new, so it hides the base member rather than overriding it. Code that reads
    /// EntityType through a BaseDto reference gets the base member, not TransportModel.
    /// </summary>
    public new EntityType EntityType { get; set; } = EntityType.TransportModel;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PartTypeDto>))]
internal sealed partial class PartTypeContext : JsonSerializerContext;
