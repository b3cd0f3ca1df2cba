using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(List<GoodsSubtypesSecondDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class GoodsSubtypesSecondContext : JsonSerializerContext
    {
    }
}
