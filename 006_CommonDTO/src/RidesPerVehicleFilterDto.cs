using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the rides per vehicle of a producer.
/// </summary>
public class RidesPerVehicleFilterDto : BaseFilterDto, IContextSerializable
{
    public int? ClientId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RidesPerVehicleFilterContext.Default;
    }
}
