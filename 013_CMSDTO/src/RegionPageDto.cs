#nullable enable
using System.ComponentModel;

namespace CMS.DTO;

/// <summary>
/// Dto Страницы обслуживаемого региона. Поскольку оно расширяет обычную страницу, то можно расширить
/// до страницы сайта
/// </summary>
public class RegionPageDto : PageContentDto
{
    /// <summary>Ид Города</summary>
    [DisplayName("Город")]
    public int? TownId { get; set; }

    /// <summary>Название города</summary>
    public string TownName { get; set; } = string.Empty;

    /// <summary>Id города</summary>
    public int? TownMicroregionId { get; set; }

    /// <summary>Название города</summary>
    public string TownMicroregionName { get; set; } = string.Empty;

    /// <summary>Города</summary>
    public SimpleDto? Town { get; set; }
}
