using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO
{
    [JsonSerializable(typeof(DealFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DealFilterContext : JsonSerializerContext
    {
    }
}
