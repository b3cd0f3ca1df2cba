using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(SmsFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SmsFilterContext : JsonSerializerContext
    {
    }
}
