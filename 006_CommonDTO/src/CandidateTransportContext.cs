using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CandidateTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateTransportContext : JsonSerializerContext
    {
    }
}
