using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Logistics price of a transport cluster in a city.
/// </summary>
public class LogistPriceDto : BaseDto, IContextSerializable
{
    public decimal? Price { get; set; }
    public int? CityId { get; set; }
    public int? ClusterId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return LogistPriceContext.Default;
    }
}
