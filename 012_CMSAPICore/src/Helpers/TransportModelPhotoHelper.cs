/*
 * Narrows a TransportModelPhoto query by the filter's site network, site and entity values. Each
 * condition is added only when its filter value is set, and all added conditions combine with AND.
 * The query is returned unexecuted.
 */
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO;
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Helpers;

/// <inheritdoc cref="IFilterHelper{TData,TFilter}"/>
public class TransportModelPhotoHelper : ITransportModelPhotoHelper
{
    public IQueryable<TransportModelPhoto> GetFilteredQuery(IQueryable<TransportModelPhoto> query,
                                                            TransportModelFilterDto filter)
    {
        // An id of zero or less means no filtering. A single id and an id list can both apply,
        // which gives their intersection.
        if (filter.SiteNetworkId > 0)
        {
            query = query.Where(i => i.SiteNetwork.Id == filter.SiteNetworkId);
        }
        if (filter.SiteNetworkIds.NeedFiltering())
        {
            query = query.Where(i => filter.SiteNetworkIds.Contains(i.SiteNetwork.Id));
        }

        if (filter.SiteId > 0)
        {
            query = query.Where(i => i.Site.Id == filter.SiteId);
        }
        if (filter.SiteIds.NeedFiltering())
        {
            query = query.Where(i => filter.SiteIds.Contains(i.Site.Id));
        }

        // EntityId is nullable, so unlike the ids, an EntityId of zero still filters.
        if (filter.EntityId.HasValue)
        {
            query = query.Where(e => filter.EntityId == e.TransportModelId);
        }

        return query;
    }
}
