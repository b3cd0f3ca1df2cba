using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>
/// Page list and tree filter. A null flag or an empty list leaves that field unfiltered.
/// </summary>
public class PageFilterDto : BaseFilterDto
{
    /// <summary>
    /// Null keeps only pages with no transport model.
    /// </summary>
    public int? TransportModelId { get; set; }

    public List<int> CreatedBy { get; set; } = [];

    public List<string> PageUrls { get; set; } = [];

    public PageType? PageType { get; set; }

    public bool? HasTitle { get; set; }

    public bool? HasDescription { get; set; }

    public bool? HasHOne { get; set; }

    /// <summary>
    /// Text counts when either the top or the bottom content is filled.
    /// </summary>
    public bool? HaveText { get; set; }

    /// <summary>
    /// Picks which date DateFrom and DateTo bound.
    /// </summary>
    public PagePeriodType? PeriodType { get; set; }

    /// <summary>
    /// Country id; -1 means any country, -2 a town with no country.
    /// </summary>
    public int? Country { get; set; }

    public List<int> Towns { get; set; } = [];

    public List<int> Macroregions { get; set; } = [];

    public List<int> Microregions { get; set; } = [];

    public List<int> CityTypes { get; set; } = [];
}
