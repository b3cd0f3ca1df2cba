namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(DebtTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DebtTransportContext : JsonSerializerContext
    {
    }
}
