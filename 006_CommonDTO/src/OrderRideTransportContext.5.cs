namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(OrderRideTransportDto))]
internal sealed partial class OrderRideTransportContext : JsonSerializerContext;
