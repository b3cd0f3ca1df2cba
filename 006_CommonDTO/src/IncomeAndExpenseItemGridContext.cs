using System.Collections.Generic;
using System.Text.Json;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<IncomeAndExpenseItemGridDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncomeAndExpenseItemGridContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
