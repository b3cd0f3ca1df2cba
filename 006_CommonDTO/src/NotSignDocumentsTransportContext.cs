namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(NotSignDocumentsTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class NotSignDocumentsTransportContext : JsonSerializerContext
    {
    }
}
