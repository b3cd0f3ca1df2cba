using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LeadRoutingFilterDto))]
    internal sealed partial class LeadRoutingFilterContext : JsonSerializerContext
    {
    }
}
