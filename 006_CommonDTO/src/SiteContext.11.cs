using Common.DTO;
using System.Collections.Generic;
using System.Text.Json;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<SiteDto>))]
    internal sealed partial class SiteContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }

}
