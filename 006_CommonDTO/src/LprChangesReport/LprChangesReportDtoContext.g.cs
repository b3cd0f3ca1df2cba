namespace Common.DTO.LprChangesReport
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.LprChangesReport.LprChangesReportDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LprChangesReportDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
