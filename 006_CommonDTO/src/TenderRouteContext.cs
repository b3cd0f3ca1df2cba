using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<global::Common.DTO.TenderRouteDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TenderRouteContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
