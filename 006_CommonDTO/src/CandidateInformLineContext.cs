using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(CandidateInformLineDto))]
internal sealed partial class CandidateInformLineContext : JsonSerializerContext
{
}
