using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(OwnSoftwareDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class OwnSoftwareDtoContext : JsonSerializerContext
    {

    }
}
