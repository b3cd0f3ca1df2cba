using Common.DTO.Interfaces;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель ТС
/// </summary>
[SerializableBySourceGenerationAttribute]
public partial class TransportModelDto : BaseDto
{
    /// <summary>
    /// Наименование модели
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Количество мест
    /// </summary>
    public int? NumPlaces { get; set; }

    /// <summary>
    /// Пассажировместимость
    /// </summary>
    public int? PassengerCapacity { get; set; }

    /// <summary>
    /// Объём багажника, л
    /// </summary>
    public double? TrunkVolume { get; set; }

    /// <summary>
    /// Информация о кластере
    /// </summary>
    public ClusterTransportVehicleDto? ClusterTransport { get; set; }

    /// <summary>
    /// Сочленённый кузов
    /// </summary>
    public bool? ArticulatedBodyType { get; set; }

    /// <summary>
    /// Тип ТС
    /// </summary>
    public TransportTypeDto? TransportType { get; set; }

    /// <summary>
    /// id типа ТС
    /// </summary>
    public int? TransportTypeId { get; set; }

    /// <summary>
    /// Комфортность
    /// </summary>
    public TransportComfortClassDto? ComfortClass { get; set; }

    /// <summary>
    /// Тип автобуса
    /// </summary>
    public TransportBusTypeDto? BusType { get; set; }

    /// <summary>
    /// Классы автомобилей
    /// </summary>
    public TransportCarClassificationDto? CarClassification { get; set; }

    /// <summary>
    /// Создан
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Кем создан
    /// </summary>
    public EmployeeShortDto? CreatedBy { get; set; }
    
    /// <summary>
    /// Производитель
    /// </summary>
    public TransportManufacturerDto? TransportManufacturer { get; set; }

    /// <summary>
    /// Полезные ссылки
    /// </summary>
    public List<LinkToExternalSiteShortDto>? ExternalLinks { get; set; }
    
    /// <summary>
    /// Кузов ТС
    /// </summary>
    public TransportCarBodyTypeDto? CarBodyType { get; set; }
    
    /// <summary>
    /// Ресурс ТС
    /// </summary>
    public int TransportVehicleNumber { get; set; }

    /// <summary>
    /// Взять количество мест по модели
    /// </summary>
    public bool TakeNumPlacesFromModel { get; set; }

    /// <summary>
    /// Признак необходимости
    /// </summary>
    public bool IsNeed { get; set; }
    
    /// <summary>
    /// Тип сущности
    /// </summary>
    public EntityType EntityType { get; set; }
}
