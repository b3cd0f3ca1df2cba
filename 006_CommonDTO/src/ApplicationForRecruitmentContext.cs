using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region Meta: JsonSerializerContext for source generation

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ApplicationForRecruitmentDto))]
internal sealed partial class ApplicationForRecruitmentContext : JsonSerializerContext;

#endregion Meta: JsonSerializerContext for source generation
