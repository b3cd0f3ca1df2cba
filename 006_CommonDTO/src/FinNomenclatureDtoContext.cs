using Common.DTO;
using Common.DTO.Fin;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<FinNomenclatureDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FinNomenclatureDtoContext : JsonSerializerContext
    {
    }
}
