/*
 * Narrows a redirection-link query by site network and development flag, adding one Where per
 * filter value that is set. A zero network id or a null IsDevelopment skips that criterion.
 */
using System.Linq;
using System.Linq.Expressions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO.RedirectionLink;

namespace CMS.API.Core.Helpers;

public class RedirectionLinkHelper : IRedirectionLinkHelper, IFilterHelper<RedirectionLink, RedirectionLinkFilter>
{
    public IQueryable<RedirectionLink> GetFilteredQuery(IQueryable<RedirectionLink> query, RedirectionLinkFilter filter)
    {
        if (filter.SiteNetworkId != 0)
        {
            query = query.Where(x => x.SiteNetworkId == filter.SiteNetworkId);
        }

        if (filter.IsDevelopment is not null)
        {
            query = query.Where(x => x.IsDevelopment == filter.IsDevelopment);
        }

        return query;
    }
}
