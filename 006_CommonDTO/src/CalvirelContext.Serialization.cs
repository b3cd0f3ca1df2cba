using System.Text.Json.Serialization;
using System.Collections.Generic;
#pragma warning disable CS1591
namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PartTypeDto>))]
internal sealed partial class PartTypeContext : JsonSerializerContext
{
}
