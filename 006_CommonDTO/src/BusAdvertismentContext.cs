using System.Collections.Generic;
using CALVIREL.Common;
using Common;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<BusAdvertismentDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BusAdvertismentContext : JsonSerializerContext
    {
    }
}
