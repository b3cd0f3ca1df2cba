using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст генерации для типа <see cref="ActBaseFileXmlDto"/>
/// </summary>
[JsonSerializable(typeof(ActBaseFileXmlDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ActBaseFileXmlContext : JsonSerializerContext
{
}
