using Common.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;
[JsonSerializable(typeof(List<CandidateForGridDto>))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateForGridContext : JsonSerializerContext
{
}
