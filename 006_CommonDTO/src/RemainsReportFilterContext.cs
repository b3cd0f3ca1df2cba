using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RemainsReportFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RemainsReportFilterContext : JsonSerializerContext
    {
    }
}
