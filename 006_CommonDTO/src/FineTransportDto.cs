using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of fines with the totals shown under the grid.
/// </summary>
public class FineTransportDto : IContextSerializable
{
    public List<FineDto> Items { get; set; } = [];
    public int Sum { get; set; }
    public int SumWithDiscount { get; set; }
    public int DiscountDateCount { get; set; }
    public int TotalKPI { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return FineTransportContext.Default;
    }
}
