using Common.Enums;
using Common.DTO.Code;
using static Common.DTO.OrderExpendMoneyFilterDto;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(OrderExpendMoneyFilterDto))]
    internal sealed partial class OrderExpendMoneyFilterContext : JsonSerializerContext
    {
    }
}
