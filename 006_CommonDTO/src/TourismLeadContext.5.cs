using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TourismLeadDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class TourismLeadContext : JsonSerializerContext
{
}
