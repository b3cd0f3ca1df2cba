using System.Text.Json.Serialization;

namespace Common.DTO;

/// <inheritdoc />
[JsonSerializable(typeof(ApplicationForRecruitmentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ApplicationForRecruitmentFilterContext : JsonSerializerContext;
