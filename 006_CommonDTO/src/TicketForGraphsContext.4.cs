using Common.Converters;
using Common.DTO.ForSelection;
using Common.Enums;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<TicketForGraphsDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketForGraphsContext : JsonSerializerContext
    {
    }
}
