using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(OrderRideDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderRideContext : JsonSerializerContext;
