using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<global::Common.DTO.ChangeSupplierPriceRequestForGridDto>))]
    internal sealed partial class ChangeSupplierPriceRequestForGridContext : JsonSerializerContext
    {
    }
}
