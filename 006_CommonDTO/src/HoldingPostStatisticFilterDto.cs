using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the holding post statistics dictionary.
/// </summary>
public class HoldingPostStatisticFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HoldingPostStatisticFilterContext.Default;
    }
}
