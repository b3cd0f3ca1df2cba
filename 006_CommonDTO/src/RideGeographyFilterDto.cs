using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the ride geographies; true keeps the retail delivery ones.
/// </summary>
public class RideGeographyFilterDto : BaseFilterDto, IContextSerializable
{
    public bool? IsRetailDelivery { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideGeographyFilterContext.Default;
    }
}
