using System.Collections.Generic;
using System.Text.Json.Serialization;

// ReSharper disable once CheckNamespace
namespace Common.DTO;

[JsonSerializable(typeof(List<HoldingPostStatisticDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HoldingPostStatisticContext : JsonSerializerContext
{
}
