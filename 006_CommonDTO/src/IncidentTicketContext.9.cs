using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<IncidentTicketDto>))]
    internal sealed partial class IncidentTicketContext : JsonSerializerContext
    {
    }
}
