using System.Text.Json.Serialization;

namespace Common.DTO.Code;

[JsonSerializable(typeof(Sort))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class SortContext : JsonSerializerContext { }

/// <summary>
/// Пагинация и сортировка
/// </summary>
public record FiltersRequest
{
    /// <summary>
    /// Страница
    /// </summary>
    public int Page { get; set; } = 0;

    /// <summary>
    /// Страница размер
    /// </summary>
    public int PageSize { get; set; } = 0;

    /// <summary>
    /// Сортировка
    /// </summary>
    public List<Sort>? Sorts { get; set; }
}
