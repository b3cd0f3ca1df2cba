/*
 * Holds the constant-order ride filter: order and client ids, an optional DtStart to DtEnd range
 * and id lists that start empty; GetContext returns RideForConstOrderFilterContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the rides of a constant order.
/// </summary>
public class RideForConstOrderFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Plain int, so 0 is the default and is omitted when serialized.
    /// </summary>
    public int Order { get; set; }
    public int? ConstOrderId { get; set; }
    public int? ClientId { get; set; }
    public DateTime? DtStart { get; set; }
    public DateTime? DtEnd { get; set; }
    public List<int> OrderIds { get; set; } = [];
    public List<int> ProducerIds { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return RideForConstOrderFilterContext.Default;
    }
}
