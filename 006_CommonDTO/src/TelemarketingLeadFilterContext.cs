using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TelemarketingLeadFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TelemarketingLeadFilterContext : JsonSerializerContext
    {
    }
}
