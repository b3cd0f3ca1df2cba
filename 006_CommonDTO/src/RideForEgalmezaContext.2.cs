using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст для сериализации / десериализции (нужно вручную добавлять типы, чтобы дженерики работали хорошо)
/// </summary>
[JsonSerializable(typeof(List<RideForEgalmezaDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideForEgalmezaContext : JsonSerializerContext
{
}
