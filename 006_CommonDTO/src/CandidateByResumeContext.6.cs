using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CandidateByResumeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateByResumeContext : JsonSerializerContext;
