using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
    {
    }
}
