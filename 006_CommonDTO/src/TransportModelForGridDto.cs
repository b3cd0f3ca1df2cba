#nullable enable

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Модель транспортного средства для грида
/// </summary>
public class TransportModelForGridDto : BaseDto, IHasName, IContextSerializable
{
    /// <summary>
    /// Производитель
    /// </summary>
    [DisplayName("Производитель")]
    public string TransportManufacturerName { get; set; } = string.Empty;

    /// <summary>
    /// Идентификатор производителя
    /// </summary>
    public int TransportManufacturerId { get; set; }

    /// <summary>
    /// Название модели
    /// </summary>
    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Объём багажника
    /// </summary>
    [DisplayName("Объём багажника")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double? TrunkVolume { get; set; }

    /// <summary>
    /// Объём багажника для веб-интерфейса
    /// </summary>
    public string TrunkVolumeToString =>
        TrunkVolume == null
            ? ""
            : ((double)TrunkVolume).ToString(CultureInfo.InvariantCulture).Replace(".", ",");

    /// <summary>
    /// Пассажировместимость
    /// </summary>
    [DisplayName("Пассажировместимость")]
    public int PassengerCapacity { get; set; }

    /// <summary>
    /// Стандартное число мест в модели
    /// </summary>
    [DisplayName("Стандартное число мест в модели")]
    public int? NumPlaces { get; set; }

    /// <summary>
    /// Класс модели
    /// </summary>
    [DisplayName("Класс модели")]
    public string ComfortClassName { get; set; } = string.Empty;

    /// <summary>
    /// Число ТС
    /// </summary>
    [DisplayName("Число ТС")]
    public int TransportVehicleNumber { get; set; }

    /// <summary>
    /// Сочленённый тип кузова
    /// </summary>
    [DisplayName("Сочленённый тип кузова")]
    public string ArticulatedBodyType { get; set; } = string.Empty;

    /// <summary>
    /// Тип транспорта
    /// </summary>
    [DisplayName("Тип транспорта")]
    public int TransportTypeId { get; set; }

    /// <summary>
    /// Класс автомобиля
    /// </summary>
    [DisplayName("Класс автомобиля")]
    public string CarClassificationName { get; set; } = string.Empty;

    /// <summary>
    /// Кластер транспорта
    /// </summary>
    [DisplayName("Кластер транспорта")]
    public string ClusterTransportNameWithNumber { get; set; } = string.Empty;

    /// <summary>
    /// Брать число мест для ТС из модели и не заполнять число мест в конкретном ТС?
    /// </summary>
    [DisplayName("Брать число мест для ТС из модели и не заполнять число мест в конкретном ТС?")]
    public bool TakeNumPlacesFromModel { get; set; }

    /// <summary>
    /// Нужны ли нам эти модели?
    /// </summary>
    [DisplayName("Нужны ли нам эти модели?")]
    public bool IsNeed { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Возвращает context для соответствующего dto
    /// </summary>
    public static JsonSerializerContext GetContext() => TransportModelForGridContext.Default;
}
