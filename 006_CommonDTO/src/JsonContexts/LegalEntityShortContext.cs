using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(LegalEntityShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LegalEntityShortContext : JsonSerializerContext;
