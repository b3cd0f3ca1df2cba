using System.Text.Json.Serialization;


namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ApplicationForRecruitmentFilterDto))]
internal sealed partial class ApplicationForRecruitmentFilterContext : JsonSerializerContext { }
