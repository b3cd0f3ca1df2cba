using Common.DTO;
using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TicketProjectTypeFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketProjectTypeFilterContext : JsonSerializerContext
    {
    }
}
