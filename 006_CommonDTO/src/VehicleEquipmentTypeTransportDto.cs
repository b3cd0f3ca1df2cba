/*
 * Bundles a list of vehicle equipment type DTOs with a price total, and exposes a JSON serializer
 * context for this transport type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class VehicleEquipmentTypeTransportDto : IContextSerializable
{
    public List<VehicleEquipmentTypeDto> Items { get; set; } = new();
    /// <summary>
    /// Not computed from Items here; whoever fills the object must set it.
    /// </summary>
    public int PriceSum { get; set; }

    // Статический метод для получения контекста VehicleEquipmentTypeTransportContext
    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentTypeTransportContext.Default;
    }
}
