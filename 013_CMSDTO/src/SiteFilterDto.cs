using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>
/// Site list filter. A null value or an empty list leaves that field unfiltered.
/// </summary>
public class SiteFilterDto : BaseFilterDto
{
    /// <summary>
    /// Site network ids; -2 also keeps sites with no network.
    /// </summary>
    public List<int> SiteGroupId { get; set; } = [];

    public List<int> Towns { get; set; } = [];

    /// <summary>
    /// Country id; -1 means any country, -2 a town with no country.
    /// </summary>
    public int? Country { get; set; }

    public List<int> Macroregions { get; set; } = [];

    public List<int> Microregions { get; set; } = [];

    public List<int> CityTypes { get; set; } = [];

    /// <summary>
    /// Ids of the sites picked by URL.
    /// </summary>
    public List<int> Url { get; set; } = [];

    /// <summary>
    /// Part of the site URL.
    /// </summary>
    public string Name { get; set; }

    public List<string> DefaultPhone { get; set; } = [];

    public SitePeriodType? PeriodType { get; set; }
}
