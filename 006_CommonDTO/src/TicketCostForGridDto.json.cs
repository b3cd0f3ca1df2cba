using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<TicketCostForGridDto>))]
    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketCostForGridContext : JsonSerializerContext
    {
    }
}
