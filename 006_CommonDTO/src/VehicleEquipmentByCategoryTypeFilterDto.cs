using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the vehicle equipment by category type.
/// </summary>
public class VehicleEquipmentByCategoryTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentByCategoryTypeFilterContext.Default;
    }
}
