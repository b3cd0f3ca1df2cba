using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

#pragma warning disable SA1402

[JsonSerializable(typeof(List<ConstRouteUnitDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConstRouteUnitContext
    : JsonSerializerContext
{
}
