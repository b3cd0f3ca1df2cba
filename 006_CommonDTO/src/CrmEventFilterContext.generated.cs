using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CrmEventFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmEventFilterContext : JsonSerializerContext
    {
    }
}
