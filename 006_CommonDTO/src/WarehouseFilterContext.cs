using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(WarehouseFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class WarehouseFilterContext : JsonSerializerContext
{
}
