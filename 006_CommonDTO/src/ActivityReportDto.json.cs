namespace Common.DTO;

/// <summary>
/// Source-gen JSON context for ActivityReportDto list payloads.
/// </summary>
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ActivityReportDto>))]
internal sealed partial class ActivityReportContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
