using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VacancyMassMessageDto))]
[JsonSerializable(typeof(List<VacancyMassMessageDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VacancyMassMessageContext : JsonSerializerContext
{
}
