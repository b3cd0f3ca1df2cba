using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Penalty sums of the incidents of the rides.
/// </summary>
public class RidePenaltySumDto : IContextSerializable
{
    public decimal SumForUs { get; set; }
    public decimal SumFromUs { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RidePenaltySumContext.Default;
    }
}
