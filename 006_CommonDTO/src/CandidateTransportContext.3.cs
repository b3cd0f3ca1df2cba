namespace Common.DTO {
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CandidateTransportDto))]
    internal sealed partial class CandidateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext {
    }
}
