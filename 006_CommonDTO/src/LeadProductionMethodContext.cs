using Common.DTO.Corporate;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<LeadProductionMethodDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LeadProductionMethodContext : JsonSerializerContext
{
}
