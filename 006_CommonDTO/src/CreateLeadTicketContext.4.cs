#nullable enable

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CreateLeadTicketDto>))]
    internal sealed partial class CreateLeadTicketContext : JsonSerializerContext
    {
    }
}
