using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(HeadHunterVacancyResult))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterVacancyResultContext : JsonSerializerContext
{
}
