using System.ComponentModel;

namespace Common.DTO.Code;

/// <summary>
/// SortDirection starts at Ascending, which is 0, so an unset direction sorts ascending.
/// </summary>
public class Sort
{
    /// <summary>
    /// Параметр сортировки
    /// </summary>
    [DefaultValue(null)] public string Member { get; set; }

    /// <summary>
    /// Направление сортировки (0 - "по возрастанию" | 1 - "по убыванию")
    /// </summary>
    [DefaultValue(ListSortDirection.Ascending)] public ListSortDirection SortDirection { get; set; }
}
