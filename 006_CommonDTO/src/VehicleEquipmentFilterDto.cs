using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the vehicle equipment.
/// </summary>
public class VehicleEquipmentFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentFilterContext.Default;
    }
}
