using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(GibddOwnershipTypeDto))]
[JsonSerializable(typeof(List<GibddOwnershipTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class GibddOwnershipTypeContext : JsonSerializerContext
{
}
