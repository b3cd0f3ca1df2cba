namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(TransportWayTypeTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportWayTypeTransportContext : JsonSerializerContext
    {
    }
}
