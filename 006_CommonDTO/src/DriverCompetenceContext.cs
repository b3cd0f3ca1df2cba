using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DriverCompetenceDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverCompetenceContext : JsonSerializerContext
    {
    }
}
