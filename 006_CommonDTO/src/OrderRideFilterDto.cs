/*
 * Filter DTO carrying name and producer-id lists; its static GetContext returns
 * OrderRideFilterContext.Default for JSON serialization.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class OrderRideFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return OrderRideFilterContext.Default;
    }

    /// <summary>
    /// Both collections start empty, never null, unless a caller assigns null.
    /// </summary>
    public ICollection<string> Names { get; set; } = new List<string>();
    public ICollection<int> Producers { get; set; } = new List<int>();
}
