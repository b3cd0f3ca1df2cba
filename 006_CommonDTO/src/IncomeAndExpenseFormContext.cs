using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<IncomeAndExpenseFormDto>))]
    
    internal sealed partial class IncomeAndExpenseFormContext : JsonSerializerContext
    {
    }
}
