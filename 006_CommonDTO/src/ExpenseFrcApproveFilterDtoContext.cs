using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ExpenseFrcApproveFilterDto))]
    internal sealed partial class ExpenseFrcApproveFilterDtoContext : JsonSerializerContext;
}
