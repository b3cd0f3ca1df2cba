using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Request of the entering metrics graph. No caller reads a member of it, so it has none.
/// </summary>
public class EnteringMetricForGraphDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return EnteringMetricForGraphContext.Default;
    }
}
