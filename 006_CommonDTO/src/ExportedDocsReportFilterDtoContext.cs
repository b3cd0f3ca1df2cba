namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.ExportedDocsReportFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ExportedDocsReportFilterDtoContext : JsonSerializerContext
    {
    }
}
