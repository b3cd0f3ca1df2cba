#nullable enable annotations

namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    /// <summary>
    /// Provides a strongly-typed source-generated serialization metadata for type <see cref="global::Common.DTO.OrderExpendMoneyDebtsFilterDto"/>.
    /// </summary>
    [JsonSerializable(typeof(OrderExpendMoneyDebtsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderExpendMoneyDebtsFilterContext : JsonSerializerContext
    {
    }
}
