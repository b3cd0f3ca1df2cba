using System.Text.Json.Serialization;
using Common.DTO.Base;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        GenerationMode = JsonSourceGenerationMode.Default, 
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateByResumeDto))]
    internal sealed partial class CandidateByResumeContext : JsonSerializerContext
    {
    }
}
