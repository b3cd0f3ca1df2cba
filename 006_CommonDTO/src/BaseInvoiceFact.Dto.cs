using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
    {
    }
}
