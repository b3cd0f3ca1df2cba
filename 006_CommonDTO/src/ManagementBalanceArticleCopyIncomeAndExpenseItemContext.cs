using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>))]
internal sealed partial class ManagementBalanceArticleCopyIncomeAndExpenseItemContext : JsonSerializerContext
{
}
