using System.Text.Json.Serialization;

using Common.DTO;

namespace Common.DTO
{
    /// <summary>
    /// Contexte de généré pour optimiser <see cref="System.Text.Json.JsonSerializer"/> via des méthodes statiques plutôt que via Reflection.
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.HtmlColorDto>))]
    internal sealed partial class HtmlColorContext : JsonSerializerContext
    {
    }
}
