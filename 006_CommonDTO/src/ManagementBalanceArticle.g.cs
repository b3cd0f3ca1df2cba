using System.Text.Json.Serialization;

namespace Common.DTO {

    [JsonSerializable(typeof(ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ManagementBalanceArticleCopyIncomeAndExpenseItemFilterContext : JsonSerializerContext
    {
    }
}
