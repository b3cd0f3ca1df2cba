using System.Text.Json.Serialization;
using Common.DTO;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateDto))]
    internal sealed partial class CandidateContext : JsonSerializerContext
    {
    }
}
