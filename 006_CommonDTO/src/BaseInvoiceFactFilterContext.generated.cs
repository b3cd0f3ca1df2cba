namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(BaseInvoiceFactFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseInvoiceFactFilterContext : JsonSerializerContext
    {
    }
}
