/*
 * Equipment category entry with no fields beyond SimpleDto; GetContext returns the context
 * registered for the entry and lists of it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Vehicle equipment category (dictionary).
/// </summary>
public class VehicleEquipmentCategoryDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentCategoryContext.Default;
    }
}
