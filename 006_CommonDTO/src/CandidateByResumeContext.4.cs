namespace Common.DTO
{
    using System.Text.Json.Serialization;
    
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateByResumeDto))]
    internal sealed partial class CandidateByResumeContext : JsonSerializerContext
    {
    }
}
