using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair stage as a list item.
/// </summary>
public class RepairStageSimpleDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairStageSimpleContext.Default;
    }
}
