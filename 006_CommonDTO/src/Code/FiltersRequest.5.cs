using System.Collections.Generic;
using System.ComponentModel;

namespace Common.DTO.Code;

/// <summary>
/// Page and PageSize start at 0 and Sorts at null; DefaultValue attributes do not set these values.
/// </summary>
public class FiltersRequest
{
    /// <summary>
    /// Номер страницы
    /// </summary>
    [DefaultValue(0)] public int Page { get; set; }

    /// <summary>
    /// Размер страницы
    /// </summary>
    [DefaultValue(0)] public int PageSize { get; set; }

    /// <summary>
    /// Параметры сортировки
    /// </summary>
    [DefaultValue(null)] public List<Sort> Sorts { get; set; }
}
