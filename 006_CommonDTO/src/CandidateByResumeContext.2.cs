using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(JsonSerializerDefaults.General, UseStringEnumConverter=false, IgnoreReadOnlyFields=false, IgnoreReadOnlyProperties=false, DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault, PropertyNamingPolicy=JsonKnownNamingPolicy.Unspecified)]
    [JsonSerializable(typeof(global::Common.DTO.CandidateByResumeDto))]
    internal sealed partial class CandidateByResumeContext : JsonSerializerContext
    {
    }
}
