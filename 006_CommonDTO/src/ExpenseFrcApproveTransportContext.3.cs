using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ExpenseFrcApproveTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveTransportContext : JsonSerializerContext
{
}
