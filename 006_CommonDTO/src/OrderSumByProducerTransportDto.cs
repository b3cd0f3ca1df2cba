/*
 * Bundles per-producer order sums in two lists with decimal totals and returns its generated
 * context from GetContext; it computes nothing, so the totals are whatever the code filling it
 * sets.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Sums of an order by producer, with the totals over all producers.
/// </summary>
public class OrderSumByProducerTransportDto : IContextSerializable
{
    /// <summary>
    /// Unlike the filter DTOs, these lists have no initializer and stay null until assigned.
    /// </summary>
    public List<OrderSumByProducerDto> Sums { get; set; }
    public List<OrderSumByProducerDto> ListOrderSum { get; set; }
    /// <summary>
    /// Decimal totals start at zero when they are not set.
    /// </summary>
    public decimal AllInvoicesSum { get; set; }
    public decimal ProducerPriceSum { get; set; }
    public decimal ProfitFromSaleSum { get; set; }
    public decimal ProfitFromBuySum { get; set; }
    public decimal ProfitFromOrderSum { get; set; }
    public decimal ProfitWithCoefSum { get; set; }
    public decimal ClientPriceSum { get; set; }
    public decimal ActualProfitSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return OrderSumByProducerTransportContext.Default;
    }
}
