using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the regular clients report: clients with more orders than OrdersCount.
/// </summary>
public class RegularClientFilterDto : BaseFilterDto, IContextSerializable
{
    public int OrdersCount { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RegularClientFilterContext.Default;
    }
}
