using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of vehicle equipment by category type with the price total of all matching rows.
/// </summary>
public class VehicleEquipmentByCategoryTypeTransportDto : IContextSerializable
{
    public List<VehicleEquipmentByCategoryTypeDto> Items { get; set; } = [];
    public int VehicleEquipmentTypePriceSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentByCategoryTypeTransportContext.Default;
    }
}
