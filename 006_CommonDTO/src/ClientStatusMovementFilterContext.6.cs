using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст для JSON-сериализации типа <see cref="ClientStatusMovementFilterDto"/>.
/// </summary>
[JsonSerializable(typeof(ClientStatusMovementFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientStatusMovementFilterContext : JsonSerializerContext { }
