using Common.Types.Base;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Adds no members of its own, so its JSON holds only inherited properties.
    /// </summary>
    public class OwnSoftwareDto : ItPlatformDto
    {
    }

    [JsonSerializable(typeof(OwnSoftwareDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class OwnSoftwareDtoContext : JsonSerializerContext
    {

    }
}
