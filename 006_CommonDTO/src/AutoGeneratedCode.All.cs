namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(OrderRideDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderRideContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
