using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Models;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<ConstOrderForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForGridContext : JsonSerializerContext { }
}
