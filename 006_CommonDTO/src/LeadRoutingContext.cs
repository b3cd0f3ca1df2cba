using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;


namespace Common.DTO
{
    [JsonSerializable(typeof(List<LeadRoutingDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LeadRoutingContext : JsonSerializerContext
    {
    }
}
