#nullable disable

using System.Collections.Generic;

namespace Common.DTO.Code;

/// <summary>
/// Запрос на сортировку
/// </summary>
public class FiltersRequest
{
    /// <summary>
    /// Страница
    /// </summary>
    public int Page { get; set; }
    
    /// <summary>
    /// Максимальное количество записей на страницу
    /// </summary>
    public int PageSize { get; set; }
    
    /// <summary>
    /// Списки полей для сортировки
    /// </summary>
    public List<Sort> Sorts { get; set; }
}
