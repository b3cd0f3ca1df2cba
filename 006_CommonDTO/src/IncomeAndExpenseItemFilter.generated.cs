using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(IncomeAndExpenseItemFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncomeAndExpenseItemFilterContext : JsonSerializerContext
    {
    }
}
