using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the producers with incomplete information.
/// </summary>
public class UncompleteProdInfoFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return UncompleteProdInfoFilterContext.Default;
    }
}
