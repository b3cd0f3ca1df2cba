using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(HeadHunterFilterTransportDto))]
internal sealed partial class HeadHunterFilterTransportContext : JsonSerializerContext;
