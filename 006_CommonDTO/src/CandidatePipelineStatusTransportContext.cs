using System.Text.Json.Serialization;
namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.CandidatePipelineStatusTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidatePipelineStatusTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
