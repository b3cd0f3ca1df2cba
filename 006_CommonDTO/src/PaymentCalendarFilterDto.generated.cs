namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(PaymentCalendarFilterDto))]
    internal sealed partial class PaymentCalendarFilterContext : JsonSerializerContext
    {
    }
}
