using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<PlacementCmsRequestDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PlacementCmsRequestContext : JsonSerializerContext;
