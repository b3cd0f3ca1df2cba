using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{


    [JsonSourceGenerationOptions(
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseActDto>))]
    internal sealed partial class BaseActContext : JsonSerializerContext { }
}
