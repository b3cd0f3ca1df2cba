namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.WayBillRideDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WayBillRideContext : JsonSerializerContext
    {
    }
}
