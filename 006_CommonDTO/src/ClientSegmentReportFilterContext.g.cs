using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientSegmentReportFiltertDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientSegmentReportFilterContext : JsonSerializerContext
    {
    }
}
