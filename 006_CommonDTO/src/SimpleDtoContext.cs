using System.Text.Json.Serialization;
using Common.Attributes;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(SimpleDto))]
    internal sealed partial class SimpleDtoContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
