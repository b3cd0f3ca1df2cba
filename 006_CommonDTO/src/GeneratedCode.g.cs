namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.OrderExpendMoneyDebtsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderExpendMoneyDebtsFilterContext : JsonSerializerContext
    {
    }
}
