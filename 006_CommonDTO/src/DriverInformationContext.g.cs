using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<DriverInformationDto>))]
    internal sealed partial class DriverInformationContext : JsonSerializerContext
    {
    }
}
