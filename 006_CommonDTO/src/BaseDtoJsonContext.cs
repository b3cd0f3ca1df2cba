using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using CALVIREL.Common.Resources;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(BaseDtoList))]
    [JsonSerializable(typeof(List<BaseDto>))]
    public partial class BaseDtoJsonContext : JsonSerializerContext { }
}
