using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(WayBillFilterDto))]
    internal sealed partial class WayBillFilterContext : JsonSerializerContext
    {
    }
}
