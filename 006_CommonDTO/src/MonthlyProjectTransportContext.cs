using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.MonthlyProject;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(MonthlyProjectTransportDto))]
internal sealed partial class MonthlyProjectTransportContext : JsonSerializerContext
{
}
