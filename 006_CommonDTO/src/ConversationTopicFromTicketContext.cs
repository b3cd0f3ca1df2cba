using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ConversationTopicFromTicketDto>))]
    internal sealed partial class ConversationTopicFromTicketContext : JsonSerializerContext
    {

    }
}
