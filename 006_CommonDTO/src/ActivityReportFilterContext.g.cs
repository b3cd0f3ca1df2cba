namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.ActivityReportFilterDto))]
    internal sealed partial class ActivityReportFilterContext : JsonSerializerContext
    {
    }
}
