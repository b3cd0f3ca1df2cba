using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ExpenseFrcApproveDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext
{
}
