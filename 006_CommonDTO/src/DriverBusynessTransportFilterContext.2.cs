using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DriverBusynessTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverBusynessTransportFilterContext : JsonSerializerContext
    {
    }
}
