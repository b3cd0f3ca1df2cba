using Common.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<DeveloperTicketDto>))]

    internal sealed partial class DeveloperTicketContext : JsonSerializerContext
    {
    }
}
