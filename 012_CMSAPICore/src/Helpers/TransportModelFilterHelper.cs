using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Helpers;

/// <summary>
/// The filter of the transport model grid (TransportModel/Filtered). Each filter that is set narrows the query;
/// the site filters (ExistsOnSite, IsTempUnable, SiteIds) look at the models' data for the sites in SiteIds.
/// </summary>
public class TransportModelFilterHelper : IFilterHelper<TransportModel, TransportModelFilterDto>
{
    public IQueryable<TransportModel> GetFilteredQuery(IQueryable<TransportModel> query, TransportModelFilterDto filter)
    {
        var siteIds = filter.SiteIds ?? [];

        if (filter.ExistsOnSite != null)
        {
            query = filter.ExistsOnSite.Value
                ? query.Where(q => q.CurrentSitesData.Any(d => siteIds.Contains(d.Site.Id) && d.IsVisible))
                : query.Where(q => !q.CurrentSitesData.Any(d => siteIds.Contains(d.Site.Id) && d.IsVisible));
        }

        if (filter.IsTempUnable != null)
        {
            query = filter.IsTempUnable.Value
                ? query.Where(q => q.CurrentSitesData.Any(d => siteIds.Contains(d.Site.Id) && d.IsTempUnable))
                : query.Where(q => !q.CurrentSitesData.Any(d => siteIds.Contains(d.Site.Id) && d.IsTempUnable));
        }

        // The grid fills Manufacturer from TransportModel/Manufacturers, the BackOffice models' manufacturer names.
        if (filter.Manufacturer.NeedFiltering())
            query = query.Where(i => filter.Manufacturer.Contains(i.BackTransportModel.TransportManufacturer.Name));

        if (filter.Name.NeedFiltering())
            query = query.Where(i => filter.Name.Contains(i.Name));

        if (filter.ClusterTransportName.NeedFiltering())
            query = query.Where(i => filter.ClusterTransportName.Contains(i.BackTransportModel.ClusterTransport.Id));

        if (filter.Address.NeedFiltering())
            query = query.Where(i => filter.Address.Contains(i.Url));

        if (filter.TransportType.NeedFiltering())
            query = query.Where(i => filter.TransportType.Contains(i.TransportType.Id));

        if (siteIds.NeedFiltering())
            query = query.Where(i => i.CurrentSitesData.Any(d => siteIds.Contains(d.Site.Id)));

        // Dates bound the creation period only; DateTime.MinValue counts as unset, both bounds are inclusive.
        if (filter.PeriodType == TransportModelPeriodType.BackOfficeCreate)
        {
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
                query = query.Where(i => i.CreatedOn >= filter.DateFrom);

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
                query = query.Where(i => i.CreatedOn <= filter.DateTo);
        }

        return query;
    }
}
