using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the const order headers grid.
/// </summary>
public class ConstOrderFilterHeaderDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Kanban status of the orders to show; null means all.
    /// </summary>
    public int? Status { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ConstOrderFilterHeaderContext.Default;
    }
}
