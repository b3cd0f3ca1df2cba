using Common.DTO.AdditionalDto;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(HoldingPostForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostForPrintContext : JsonSerializerContext
    {
    }
}
