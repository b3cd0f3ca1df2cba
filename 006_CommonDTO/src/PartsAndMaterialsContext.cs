#pragma warning disable
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PartsAndMaterialsDto>))]
internal sealed partial class PartsAndMaterialsContext : JsonSerializerContext
{
}
