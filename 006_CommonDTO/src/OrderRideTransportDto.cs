/*
 * Bundles a list of rides with an optional totals footer and hands out a System.Text.Json
 * serializer context for the type.
 */
namespace Common.DTO;

using System.Text.Json.Serialization;
using Common.Interfaces;

internal partial class OrderRideTransportContext : JsonSerializerContext
{
};

public class OrderRideTransportDto : BaseDto, IContextSerializable
{
    public OrderRideFooterDto? Footer { get; set; }

    /// <summary>
    /// Starts empty, not null, so rides can be added straight away.
    /// </summary>
    public List<OrderRideDto> Rides { get; set; } = new List<OrderRideDto>();

    public static JsonSerializerContext GetContext()
    {
        return OrderRideTransportContext.Default;
    }
}
