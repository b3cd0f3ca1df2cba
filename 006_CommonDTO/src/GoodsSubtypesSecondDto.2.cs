using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    
    /// <summary>
    /// Serialized through GoodsSubtypesSecondContext, which omits default values, so null
    /// properties here are left out of the JSON.
    /// </summary>
    public class GoodsSubtypesSecondDto:SimpleDto
    {
        public SimpleDto GoodsSubtype { get; set; }
        public string GoodsSubtypeEntityText { get; set; }

        public string GoodsSubtypeName { get; set; }

        public string GoodsSubtypeGoodsTypeName { get; set; }
    }

    [JsonSerializable(typeof(List<GoodsSubtypesSecondDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class GoodsSubtypesSecondContext : JsonSerializerContext
    {
    }
}
