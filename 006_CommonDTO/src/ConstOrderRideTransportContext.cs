#nullable enable

using Common.DTO.Performer;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConstOrderRideTransportDto))]
    internal sealed partial class ConstOrderRideTransportContext : JsonSerializerContext
    {
    }
}
