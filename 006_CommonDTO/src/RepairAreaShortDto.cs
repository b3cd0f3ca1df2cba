using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair area as a combo box item.
/// </summary>
public class RepairAreaShortDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairAreaShortContext.Default;
    }
}
