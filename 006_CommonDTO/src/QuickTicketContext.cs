using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.QuickTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class QuickTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
