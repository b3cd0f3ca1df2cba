using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BoardDto>))]
    internal sealed partial class BoardContext : JsonSerializerContext {
    }
}
