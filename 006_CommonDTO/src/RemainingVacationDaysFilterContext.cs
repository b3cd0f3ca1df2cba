using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RemainingVacationDaysFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RemainingVacationDaysFilterContext : JsonSerializerContext
{
}
