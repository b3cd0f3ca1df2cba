using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Генератор источника для OrderExpendMoneyDebtsFilterDto
/// </summary>
[JsonSerializable(typeof(OrderExpendMoneyDebtsFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderExpendMoneyDebtsFilterContext : JsonSerializerContext
{
}
