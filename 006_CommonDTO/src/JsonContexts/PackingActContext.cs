using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<PackingActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PackingActContext : JsonSerializerContext;
