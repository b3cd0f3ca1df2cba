using System.Text.Json.Serialization;

namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Common.DTO.OrderRideTransportDto))]
internal sealed partial class OrderRideTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
