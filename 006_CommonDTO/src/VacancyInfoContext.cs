using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VacancyInfoDto))]
[JsonSerializable(typeof(List<VacancyInfoDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VacancyInfoContext : JsonSerializerContext
{
}
