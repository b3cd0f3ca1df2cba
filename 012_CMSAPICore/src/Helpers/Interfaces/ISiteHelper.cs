using System.Linq.Expressions;
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface ISiteHelper : IFilterHelper<Site, SiteFilterDto>
{
    Task<SiteDto> GetById(int siteId);
    /// <summary>
    /// Returns 0 when no site matches the URL.
    /// </summary>
    Task<int?> GetByUrl(string siteUrl);
    /// <summary>
    /// The group id is nullable, since a site may belong to no group.
    /// </summary>
    Task<(Site SiteDto, int? SiteGroupId)> GetSiteAndSiteGroup(int? siteId,
        Expression<Func<Site, Site>> selector = null);
    Task<List<Site>> GetSitesInSiteGroup(int siteId);
    /// <summary>
    /// Takes a nullable id, unlike GetSitesInSiteGroup.
    /// </summary>
    Task<List<Site>> GetSitesInSiteGroupByBaseId(int? siteId);

    Task GenerateRecordsForSubcategories(SiteContentDto dto);
    /// <summary>
    /// The employees the site's SEO planning rows are assigned to, each once.
    /// </summary>
    Task<List<Employee>> GetEmployeesBySite(int siteId);
    Task<SiteDictionaryDto> GetSiteDictionaryDto(int sitegroupId);
    IQueryable<Site> GetSites(int siteGroupId);
    /// <summary>
    /// fetchFunc may be null, in which case the query is returned without extra fetches.
    /// </summary>
    IQueryable<Site> GetSites(Func<IQueryable<Site>, IQueryable<Site>> fetchFunc = null);
}
