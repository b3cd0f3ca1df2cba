using System.ComponentModel;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Дто рейса ТС
/// </summary>
public class OwnTransportRideInfoDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Дата и время начала
    /// </summary>
    [DisplayName("Дата начала поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStart { get; set; }

    /// <summary>
    /// Дата и время конца
    /// </summary>
    [DisplayName("Дата конца поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Дата начала поездки, но еще и с учетом utc
    /// </summary>
    public DateTime? DtStartUtc { get; set; }

    /// <summary>
    /// Дата конца поездки, но еще и с учетом utc
    /// </summary>
    public DateTime? DtEndUtc { get; set; }

    /// <summary>
    /// Строка маршрутов с датами отправления и прибытия
    /// </summary>
    [DisplayName("Маршрут")]
    public string? RouteUnitRoutePointsWithDateToString { get; set; }

    /// <summary>
    /// Плановый пробег на маршруте
    /// </summary>
    [DisplayName("Пробег (план)")]
    public int? RouteUnitTotalDistance { get; set; }

    /// <summary>
    /// Топливо на начало поездки
    /// </summary>
    [DisplayName("Tопливо на начало поездки")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double FuelFrom { get; set; }

    /// <summary>
    /// Топливо на конец поездки
    /// </summary>
    [DisplayName("Tопливо на конец поездки")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double FuelTo { get; set; }

    /// <summary>
    /// Разница топлива
    /// </summary>
    [DisplayName("Разница топлива")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double FuelDifference => Math.Abs(this.FuelTo - this.FuelFrom);

    /// <summary>
    /// Путь пройденый ТС
    /// </summary>
    [DisplayName("Пробег (факт)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double TravelDistance { get; set; }

    /// <summary>
    /// Идентификатор ТС в ГЛОНАСС
    /// </summary>
    public int? VehicleGlonassId { get; set; }

    /// <summary>
    /// ТС с полным именем и ссылкой открывающее в отдельном окне
    /// </summary>
    [DisplayName("ТС")]
    public string? VehicleEntityLinkWithFullName { get; set; }

    /// <summary>
    /// Точки маршрута ТС на рейсе
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new();

    /// <summary>
    /// Получение конекста
    /// </summary>
    public static JsonSerializerContext GetContext() => OwnTransportRideInfoContext.Default;
}
