using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(TourismLeadDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TourismLeadContext : JsonSerializerContext
    {
    }
}
