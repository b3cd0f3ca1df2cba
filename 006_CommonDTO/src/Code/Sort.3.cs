using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO.Code;

[JsonSerializable(typeof(List<Sort>))]
[JsonSerializable(typeof(ListSortDirection))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class SortsContext : JsonSerializerContext { }
/// <summary>
/// Сортировка
/// <para><see cref="ListSortDirection.Ascending"/>(A-Z, 0-9) - по возрастанию</para>
/// <para><see cref="ListSortDirection.Descending"/>(Z-A, 9-0) - по убыванию</para>
/// </summary>
public record Sort
{
    /// <summary>
    /// Имя свойства
    /// </summary>
    public string Member { get; set; } = default!;

    /// <summary>
    /// Сорт
    /// </summary>
    public ListSortDirection SortDirection { get; set; }
}
