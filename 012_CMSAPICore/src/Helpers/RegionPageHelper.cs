/*
 * Narrows a region-page query to one site network when a positive id is given, matching pages
 * whose own network or whose site's network equals it.
 */
using System.Linq;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.Helpers;

public class RegionPageHelper : IFilterHelper<RegionPage, BaseFilterDto>
{
    public IQueryable<RegionPage> GetFilteredQuery(IQueryable<RegionPage> query, BaseFilterDto filter)
    {
        if (filter.SiteNetworkId > 0)
        {
            query = query.Where(i => i.Site.SiteNetworkId == filter.SiteNetworkId || i.SiteNetworkId == filter.SiteNetworkId);
        }

        return query;
    }
}
