using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateFilterDto))]
    internal sealed partial class CandidateFilterContext : JsonSerializerContext { }
}
