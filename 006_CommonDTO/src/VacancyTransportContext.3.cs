using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(VacancyTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class VacancyTransportContext : JsonSerializerContext
    {
    }
}
