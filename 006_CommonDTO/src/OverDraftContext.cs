using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO
{
    // аннотация для сериализации/десериализации
    [JsonSerializable(typeof(List<OverDraftDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OverDraftContext : JsonSerializerContext
    {
    }

}
