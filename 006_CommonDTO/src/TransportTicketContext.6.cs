namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<TransportTicketDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportTicketContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
