using Common.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(HeadHunterFilterFilterDto))]
    internal sealed partial class HeadHunterFilterFilterContext : JsonSerializerContext
    {
    }
}
