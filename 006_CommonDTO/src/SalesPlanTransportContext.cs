namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(SalesPlanTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SalesPlanTransportContext : JsonSerializerContext
    {
    }
}
