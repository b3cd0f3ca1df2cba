using System.Collections.Generic;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<HirePlanHoldingPostDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HirePlanHoldingPostContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
