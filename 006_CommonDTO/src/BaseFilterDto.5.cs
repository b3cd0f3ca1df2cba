namespace Common.DTO;

using System.ComponentModel.DataAnnotations;
using Code;

/// <summary>
/// Фильтры поиска
/// </summary>
public abstract class BaseFilterDto
{
    /// <summary>
    /// Id
    /// </summary>
    [Range(0, int.MaxValue)]
    public int Id { get; set; }

    /// <summary>
    /// Запрос на сортировку
    /// </summary>
    public FiltersRequest Request { get; set; }
    
    /// <summary>
    /// Выбранные резрешенные колонки 
    /// </summary>
    public string[] Columns { get; set; }
}
