using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    //Required for NativeAot
    [JsonSerializable(typeof(RideConflictFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideConflictFilterContext : JsonSerializerContext
    {
    }
}
