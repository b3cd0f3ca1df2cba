using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO.Code
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(FiltersRequest))]
    [JsonSerializable(typeof(Sort))]
    internal partial class FiltersRequestContext : JsonSerializerContext
    {

    }
}
