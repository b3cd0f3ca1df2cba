
namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<CandidateReportDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateReportContext : System.Text.Json.Serialization.JsonSerializerContext;
