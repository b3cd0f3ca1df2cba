namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.PipelineTraceTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PipelineTraceTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
