using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(OrderBonusFilterDto))]
    internal sealed partial class OrderBonusFilterContext : JsonSerializerContext
    { }
}
