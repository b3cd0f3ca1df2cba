using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.TransportChangeSupplierPriceRequestDto))]
    internal sealed partial class TransportChangeSupplierPriceRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
