using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the adaptation dictionary.
/// </summary>
public class AdaptationFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return AdaptationFilterContext.Default;
    }
}
