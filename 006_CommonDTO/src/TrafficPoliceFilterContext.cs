using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TrafficPoliceFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TrafficPoliceFilterContext : JsonSerializerContext
{
}
