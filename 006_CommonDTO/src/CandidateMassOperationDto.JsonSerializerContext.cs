using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::Common.DTO.CandidateMassOperationDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateMassOperationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
