using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// JsonSerializable context for VehicleEquipmentDto
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<VehicleEquipmentDto>))]
internal sealed partial class VehicleEquipmentContext : JsonSerializerContext
{
}
