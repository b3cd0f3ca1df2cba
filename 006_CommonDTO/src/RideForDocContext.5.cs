using Common.DTO.Filtering;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<RideForDocDto>))]
    internal sealed partial class RideForDocContext : JsonSerializerContext
    {
    }
}
