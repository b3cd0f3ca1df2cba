using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(AuditHistoryFilterDto))]
internal sealed partial class AuditHistoryFilterContext : JsonSerializerContext
{
}
