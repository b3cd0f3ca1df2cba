using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VacancyFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VacancyFilterContext : JsonSerializerContext
{
}
