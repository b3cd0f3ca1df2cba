using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// RideReportTransportDto - данные для RideOrdersReport (отчет Рейсы по проездам). Только для трансферов!
/// </summary>
public class RideReportTransportDto : IContextSerializable
{
    /// <summary>
    /// Returns the source-generated context, so this DTO is written with WhenWritingDefault.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RideReportTransportContext.Default;
    }

    /// <summary>
    /// Starts empty, not null, and an empty list is still written as [].
    /// </summary>
    public List<RideReportDto> Items { get; set; } = [];

    /// <summary>
    /// Цена
    /// </summary>
    public decimal ProducerPrice { get; set; }

    /// <summary>
    /// Цена - расчетная (без ЗП)
    /// </summary>
    public decimal ProducerPriceClean { get; set; }

    /// <summary>
    /// Цена - маржа
    /// </summary>
    public decimal ProducerProfit { get; set; }

    public decimal ProfitWithTaxTypeSum { get; set; }

    /// <summary>
    /// Рейсов
    /// </summary>
    public int RidesCount { get; set; }

    /// <summary>
    /// Расчетная цена с брони со скидкой
    /// </summary>
    public decimal RetailCalculatorPrice { get; set; }

    /// <summary>
    /// Длительность маршрута, час.
    /// </summary>
    public decimal RouteUnitTotalHoursSeconds { get; set; }

    /// <summary>
    /// Totals equal to zero, such as RidesCount 0 or Difference 0, are left out of the JSON, so a
    /// missing field reads as 0.
    /// </summary>
    public decimal Difference { get; set; }
}
