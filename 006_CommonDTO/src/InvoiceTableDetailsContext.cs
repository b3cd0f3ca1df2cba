using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(InvoiceTableDetailsDto))]
    internal partial class InvoiceTableDetailsContext : JsonSerializerContext;
}
