using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<EnteringMetricDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EnteringMetricContext : JsonSerializerContext;
