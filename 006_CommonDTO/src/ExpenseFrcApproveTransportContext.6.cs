using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ExpenseFrcApproveTransportDto))]
    internal sealed partial class ExpenseFrcApproveTransportContext : JsonSerializerContext
    {
    }
}
