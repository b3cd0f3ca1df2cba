using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Простой объект для двух связанных таблиц
/// </summary>
public class SimpleDto : BaseDto
{
    /// <summary>
    /// Название (наименование) записи
    /// </summary>
    public virtual string? Name { get; set; }
}

[JsonSerializable(typeof(SimpleDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SimpleDtoContext : JsonSerializerContext;
