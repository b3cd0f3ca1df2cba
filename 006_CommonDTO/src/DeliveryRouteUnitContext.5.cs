using System.Collections.Generic;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<DeliveryRouteUnitDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeliveryRouteUnitContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
