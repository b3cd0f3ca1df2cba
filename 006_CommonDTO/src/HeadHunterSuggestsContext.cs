using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<HeadHunterSuggestsModel>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterSuggestsContext : JsonSerializerContext
{
}
