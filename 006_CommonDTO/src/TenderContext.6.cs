using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

#region TenderDto

/// <summary>
/// Контекст JSON-сериализации для DTO тендера.
/// </summary>
[JsonSerializable(typeof(TenderDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class TenderContext : JsonSerializerContext;

#endregion
