#pragma warning disable CS8618

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PartTypeDto>))]
internal sealed partial class PartTypeContext : JsonSerializerContext
{
}
