using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the traffic police records.
/// </summary>
public class TrafficPoliceFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TrafficPoliceFilterContext.Default;
    }
}
