using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RepairAreaVisitFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RepairAreaVisitFilterContext : JsonSerializerContext
{
}
