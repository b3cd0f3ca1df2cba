using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(ExpenseFrcApproveDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext
{

}
