using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the repair areas grid and of the repair area schedule.
/// </summary>
public class RepairAreaFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairAreaFilterContext.Default;
    }
}
