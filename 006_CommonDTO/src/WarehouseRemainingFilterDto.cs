using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the warehouse remainings.
/// </summary>
public class WarehouseRemainingFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return WarehouseRemainingFilterContext.Default;
    }
}
