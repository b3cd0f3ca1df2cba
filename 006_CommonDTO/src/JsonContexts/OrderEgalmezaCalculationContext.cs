using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(OrderEgalmezaCalculationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderEgalmezaCalculationContext : JsonSerializerContext;
