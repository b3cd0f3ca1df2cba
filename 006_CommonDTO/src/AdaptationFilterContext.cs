namespace Common.DTO;

using System.Text.Json.Serialization;
using Code;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(AdaptationFilterDto))]
internal sealed partial class AdaptationFilterContext : JsonSerializerContext
{
}
