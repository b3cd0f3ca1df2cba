using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации для класса <see cref="SituationCommentDto"/>.
    /// </summary>
    [JsonSerializable(typeof(List<SituationCommentDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SituationCommentContext : JsonSerializerContext
    {
    }
}
