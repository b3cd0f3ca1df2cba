using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.CodeDom.Compiler;

namespace Common.DTO
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<RoutePackDto>))]
    internal sealed partial class RoutePackContext : JsonSerializerContext
    {
    }
}
