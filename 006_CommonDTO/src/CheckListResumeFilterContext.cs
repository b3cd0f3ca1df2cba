using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CheckListResumeFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CheckListResumeFilterContext : JsonSerializerContext
    {
    }
}
