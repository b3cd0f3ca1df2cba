using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(FiltersRequest))]
[JsonSerializable(typeof(Sort))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(string[]))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class BaseFiltersContext : JsonSerializerContext { }

/// <summary>
/// Базовый Dto для фильтров
/// </summary>
public record BaseFilterDto
{
    /// <summary>
    /// Постоянные данные
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Параметры фильтрации информации
    /// </summary>
    public FiltersRequest Request { get; set; } = default!;

    /// <summary>
    /// Массив вычисляемых полей, который необходимо получить
    /// </summary>
    public string[]? Columns { get; set; } = default!;
}
