using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<EmailLogDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmailLogContext : JsonSerializerContext
    {
    }
}
