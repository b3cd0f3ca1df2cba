/*
 * Describes one transport route of a tender for display and JSON. Each referenced entity is held
 * as a nullable SimpleDto, with a read-only name property beside it that falls back to a
 * placeholder. GetContext supplies the source-generated serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TenderRouteDto: BaseDto, IContextSerializable
{
    /// <summary>
    /// Placeholder that the name properties below return when their reference is null.
    /// </summary>
    private const string Unknown = "Не указано";

    /// <summary>
    /// This property has no setter, so it is written to JSON but not read back; set TransportModel
    /// instead.
    /// </summary>
    [DisplayName("Модель транспорта")]
    public string TransportModelName => TransportModel?.Name ?? Unknown;
    [DisplayName("Модель транспорта")]
    public SimpleDto? TransportModel { get; set; }

    [DisplayName("Кластер транспорта")]
    public string TransportClusterName => TransportCluster?.Name ?? Unknown;
    [DisplayName("Кластер транспорта")]
    public SimpleDto? TransportCluster { get; set; }
    [DisplayName("Количество единиц транспорта")]
    public int NumberVehicles { get; set; }
    /// <summary>
    /// Unlike the other names, this is stored and not derived from MeasurementUnit, so the two can
    /// differ. It defaults to an empty string, not the placeholder.
    /// </summary>
    [DisplayName("Единица измерения")]
    public string MeasurementUnitShortName { get; set; } = string.Empty;
    [DisplayName("Единица измерения")]
    public SimpleDto? MeasurementUnit { get; set; }
    [DisplayName("Город")]
    public string CityName => City?.Name ?? Unknown;
    [DisplayName("Город")]
    public SimpleDto? City { get; set; }
    [DisplayName("Маршрут")]
    public string? Route { get; set; }

    /// <summary>
    /// The n2 format shows two decimals with group separators: for example, 1234.5 shows as
    /// 1,234.50 under en-US culture.
    /// </summary>
    [DisplayName("Продажа за единицу ТС (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PricePerVehicle { get; set; }
    [DisplayName("Закуп за единицу ТС (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? BuyPricePerVehicle { get; set; }
    [DisplayName("Выручка в месяц (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? MonthRevenue { get; set; }

    [DisplayName("Плановая маржа в месяц")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? Revenue { get; set; }
    [DisplayName("Тендер")]
    public SimpleDto? Tender { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add to it without a null check.
    /// </summary>
    [DisplayName("Поставщики")]
    public List<SimpleDto> Producers{ get; set; } = [];

    public static JsonSerializerContext GetContext() => TenderRouteContext.Default;
}
