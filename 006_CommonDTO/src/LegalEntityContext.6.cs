using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Кэширует сериализацию структуры дат контрагентов
    /// </summary>
    [JsonSerializable(typeof(List<LegalEntityDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LegalEntityContext : JsonSerializerContext
    {
    }
}
