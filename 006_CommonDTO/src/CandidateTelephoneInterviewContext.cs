using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CandidateTelephoneInterviewDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateTelephoneInterviewContext : JsonSerializerContext
{
}
