using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(EmployeeShortDto))]
    internal partial class EmployeeShortContext : JsonSerializerContext
    {
    }
   [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<HoldingPostDto>))]
    internal sealed partial class HoldingPostContext : JsonSerializerContext
    {
    }
}
