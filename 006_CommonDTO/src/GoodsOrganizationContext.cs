using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Сборщик исходников
    /// </summary>
    [JsonSerializable(typeof(List<GoodsOrganizationDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class GoodsOrganizationContext : JsonSerializerContext;
}
