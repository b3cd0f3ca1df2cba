/*
 * View model for a site page: the site, an optional page, breadcrumbs, images, and an optional
 * service and autopark category. The constructors seed the breadcrumb headings from the page, and
 * the virtual getters return empty results here.
 */
using System.Collections.Generic;
using CMS.DTO.Interfaces;

namespace CMS.DTO;

public class BasePageView : IMacrosDto
{
    /// <summary>
    /// Wraps a bare site id in a new SiteDto that holds only Id.
    /// </summary>
    public BasePageView(int siteId, PageDto? page = null) : this(new SiteDto { Id = siteId }, page)
    {
    }

    public BasePageView(SiteDto site, PageDto? page)
    {
        Site = site;
        Page = page;
        // Copies the page's HOne into both heading fields; with no page, both become empty
        // strings.
        Breadcrumbs.HOne = page?.HOne ?? string.Empty;
        Breadcrumbs.H1 = page?.HOne ?? string.Empty;
    }

    public string Offer { get; set; } = string.Empty;

    public BreadcrumbsDto Breadcrumbs { get; set; } = new();

    public string TopImg { get; set; } = string.Empty;

    public string TopImgMobile { get; set; } = string.Empty;

    public string BottomImg { get; set; } = string.Empty;

    public string BottomImgMobile { get; set; } = string.Empty;

    public PageDto? Page { get; set; }

    public ServiceDto? Service { get; set; }

    public AutoparkCategoryDto? AutoparkCategory { get; set; }

    public SiteDto Site { get; set; }

    public virtual List<TransportModelDto> GetTransportModels()
    {
        return new List<TransportModelDto>();
    }

    public virtual string GetClassName()
    {
        return string.Empty;
    }

    public virtual string GetServiceName()
    {
        return string.Empty;
    }
}
