using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the tourists' pickup points.
/// </summary>
public class TouristsPickupPointFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TouristsPickupPointFilterContext.Default;
    }
}
