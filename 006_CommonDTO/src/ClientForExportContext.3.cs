using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст генерации сериализации объектов
/// </summary>
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
[JsonSerializable(typeof(ClientForExportDto))]
internal sealed partial class ClientForExportContext : JsonSerializerContext
{ }
