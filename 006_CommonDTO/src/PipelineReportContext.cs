namespace Common.DTO {
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;
    
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PipelineReportDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PipelineReportContext : global::System.Text.Json.Serialization.JsonSerializerContext {
    }
}
