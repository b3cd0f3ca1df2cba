using System.Text.Json;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    [JsonSerializable(typeof(ChildrenRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ChildrenRideTransportContext : JsonSerializerContext
    {
    }
}
