using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ProducerReportForGridTrasportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProducerReportForGridTrasportContext : JsonSerializerContext
    {
    }
}
