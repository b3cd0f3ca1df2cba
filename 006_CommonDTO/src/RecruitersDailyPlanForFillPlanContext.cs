using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(RecruitersDailyPlanForFillPlanDto))]
    internal sealed partial class RecruitersDailyPlanForFillPlanContext : JsonSerializerContext
    {
    }
}
