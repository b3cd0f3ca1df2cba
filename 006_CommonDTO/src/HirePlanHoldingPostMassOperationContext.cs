using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{

    [JsonSerializable(typeof(HirePlanHoldingPostMassOperationDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HirePlanHoldingPostMassOperationContext : JsonSerializerContext

    {
    }
}
