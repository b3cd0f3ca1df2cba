using System.Collections.Generic;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Nodes;

namespace Common.DTO
{
    [JsonSerializable(typeof(System.Collections.Generic.List<FineDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class FineContext : JsonSerializerContext
    {
    }
}
