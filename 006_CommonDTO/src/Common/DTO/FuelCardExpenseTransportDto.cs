/*
 * Wraps a list of fuel card expense rows with footer figures: the sum, the real sum, the markup
 * sum and an average markup percent. GetContext returns FuelCardExpenseTransportContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardExpenseTransportDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return FuelCardExpenseTransportContext.Default;
    }

    public List<FuelCardExpenseDto> Items { get; set; }
    public decimal MarkupPercentForFooterAverage { get; set; }
    public decimal MarkupSumSum { get; set; }
    public decimal RealSumSum { get; set; }
    public decimal SumSum { get; set; }
}
