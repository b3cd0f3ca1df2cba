/*
 * Holds per-period retail figures on orders and clients, and returns a JSON serializer context for
 * this type through the static GetContext.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO;


public class ConstClientsRetailReportDto : IContextSerializable
{
    /// <summary>
    /// This is the only property that carries a DisplayName label.
    /// </summary>
    [DisplayName("Число заказов (непостоянных)")]
    public int OrdersCountPerPeriod { get; set; } = 0;

    public int UniqueClientsCount { get; set; } = 0;

    public double AverageOrdersCountPerClient { get; set; } = 0;

    public double AverageRevenuePerClient { get; set; } = 0;

    public double AverageProfitPerClient { get; set; } = 0;

    public double PercentOfRepeatOrdersPerPeriod { get; set; } = 0;

    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public Dictionary<string, double> DistributionOrdersCountOnClientsPerPeriod { get; set; } = new();

    public static JsonSerializerContext GetContext()
    {
        return ConstClientsRetailReportContext.Default;
    }
}
