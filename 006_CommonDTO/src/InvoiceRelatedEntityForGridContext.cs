using System.Collections.Generic;

using Common.DTO;

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<InvoiceRelatedEntityForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class InvoiceRelatedEntityForGridContext : JsonSerializerContext
    {
    }
}
