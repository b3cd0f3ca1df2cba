using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport readiness.
/// </summary>
public class TransportReadinessFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportReadinessFilterContext.Default;
    }
}
