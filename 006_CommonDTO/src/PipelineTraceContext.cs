using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

//API: Create a partial class of context with a json serializer source generator and a JsonSerializableAttribute containing necessary types
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(List<PipelineTraceDto>))]
internal sealed partial class PipelineTraceContext : JsonSerializerContext
{
}
