using Common.DTO;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ConstOrderForHeadersDto>))]
    internal sealed partial class ConstOrderForHeadersContext : JsonSerializerContext;
}
