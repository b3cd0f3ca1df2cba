using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(OrderExpendMoneyDebtsFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderExpendMoneyDebtsFilterContext : JsonSerializerContext;
