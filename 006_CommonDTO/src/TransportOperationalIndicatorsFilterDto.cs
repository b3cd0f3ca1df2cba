using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport operational indicators.
/// </summary>
public class TransportOperationalIndicatorsFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportOperationalIndicatorsFilterContext.Default;
    }
}
