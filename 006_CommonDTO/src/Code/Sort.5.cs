#nullable disable

using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Json;

namespace Common.DTO.Code;

/// <summary>
/// Сортировка по полю
/// </summary>
public class Sort
{
    /// <summary>
    /// Наименование поля
    /// </summary>
    public string Member { get; set; }
    
    /// <summary>
    /// Направление сортировки
    /// </summary>
    public ListSortDirection SortDirection { get; set; }
}
