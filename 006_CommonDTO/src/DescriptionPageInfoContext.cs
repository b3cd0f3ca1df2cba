using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DescriptionPageInfoDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DescriptionPageInfoContext : JsonSerializerContext
    {
    }
}
