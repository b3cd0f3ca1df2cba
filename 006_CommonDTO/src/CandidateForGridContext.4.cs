using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    [JsonSerializable( typeof( List<CandidateForGridDto> ), GenerationMode = JsonSourceGenerationMode.Default )]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateForGridContext : JsonSerializerContext {
    }
}
