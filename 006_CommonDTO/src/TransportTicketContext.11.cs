using Common.DTO;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<TransportTicketDto>))]
    internal sealed partial class TransportTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
