using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Классы автоматической генерации
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ConstRouteUnitDto>))]
    internal sealed partial class ConstRouteUnitContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
