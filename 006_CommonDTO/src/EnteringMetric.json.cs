using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Common.DTO
{
    [JsonSerializable(typeof(List<EnteringMetricDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EnteringMetricContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
