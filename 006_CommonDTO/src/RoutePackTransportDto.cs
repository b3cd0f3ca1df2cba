/*
 * Carries a batch of route units of type T together with decimal price totals and estimates, and
 * hands out a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RoutePackTransportDto<T> : IContextSerializable where T : BaseRouteUnitDto
{
    /// <summary>
    /// Starts as an empty list, so a new instance has non-null Items until something assigns null.
    /// </summary>
    public List<T> Items { get; set; } = [];
    /// <summary>
    /// Each decimal price stays zero unless a caller sets it.
    /// </summary>
    public decimal SuitablePriceSum { get; set; }
    public decimal MinCalculationPrice { get; set; }
    public decimal AverageCalculationPrice { get; set; }
    public decimal MonthClientBudget { get; set; }
    public decimal MinMonthPrice { get; set; }
    public decimal AverageMonthPrice { get; set; }
    public decimal PredictedSupplierPrice { get; set; }
    public decimal PredictedSalePrice { get; set; }

    public decimal LogistPrice { get; set; }
    public decimal AverageTotalCalculationPrice { get; set; }

    public decimal DeliveryCalculatorPrice { get; set; }
    public decimal RetailCalculatorPrice { get; set; }
    public decimal MonthDeliveryCalculatorPrice { get; set; }

    /// <summary>
    /// montly sale + deliver by clients (predict)
    /// </summary>
    public decimal PotentialMonthlyDealRevenue { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Every choice of T gets this same shared Default context instance.
        return RoutePackTransportContext.Default;
    }
}
