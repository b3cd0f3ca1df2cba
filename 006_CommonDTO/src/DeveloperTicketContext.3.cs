using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common;
using Common.Enums;


namespace Common.DTO
{
    [JsonSerializable(typeof(List<DeveloperTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeveloperTicketContext: JsonSerializerContext;
}
