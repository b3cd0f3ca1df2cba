using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(QuestionCandidateFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class QuestionCandidateFilterContext : JsonSerializerContext
    {
    }
}
