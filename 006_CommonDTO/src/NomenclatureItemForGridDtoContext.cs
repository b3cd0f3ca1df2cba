using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<NomenclatureItemForGridDto>))]
    internal sealed partial class NomenclatureItemForGridDtoContext : JsonSerializerContext
    {
    }
}
