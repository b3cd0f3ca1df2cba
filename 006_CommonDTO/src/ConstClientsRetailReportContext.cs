using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstClientsRetailReportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstClientsRetailReportContext : JsonSerializerContext
    {
    }
}
