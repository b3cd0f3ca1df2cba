using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TouristsPickupPointDto>))]
    internal sealed partial class TouristsPickupPointContext : JsonSerializerContext { }
}
