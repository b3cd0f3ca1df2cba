using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the shift planning grid.
/// </summary>
public class ShiftPlanningFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ShiftPlanningFilterContext.Default;
    }
}
