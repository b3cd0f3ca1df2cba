/*
 * Equipment type entry that adds a nullable whole-number price to SimpleDto; the context
 * GetContext returns is not shown.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Vehicle equipment type (dictionary).
/// </summary>
public class VehicleEquipmentTypeDto : SimpleDto, IContextSerializable
{
    public int? Price { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentTypeContext.Default;
    }
}
