using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(RecruitersDashboardTransportDto))]
    internal sealed partial class RecruitersDashboardTransportContext : JsonSerializerContext
    {
    }
}
