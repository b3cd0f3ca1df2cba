namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<PackingActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PackingActContext : JsonSerializerContext
{
}
