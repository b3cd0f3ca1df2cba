/*
 * Narrows a SiteNetwork query by pipeline status, network type and creation date, chaining each
 * condition onto the query so they combine with AND.
 */
using System;
using System.Linq;
using CALVIREL.Common.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.Helpers
{
    public class SiteNetworkHelper : ISiteNetworkHelper, IFilterHelper<SiteNetwork, SiteNetworkFilterDto>
    {
        public IQueryable<SiteNetwork> GetFilteredQuery(IQueryable<SiteNetwork> query, SiteNetworkFilterDto filter)
        {
            if (filter.PipelineStatuses.NeedFiltering())
            {
                query = query.Where(e => filter.PipelineStatuses.Contains(e.PipelineStatus.Id));
            }

            if (filter.NetworkTypes.NeedFiltering())
            {
                // The network type enum is compared as an int, so the filter carries numeric
                // codes.
                query = query.Where(e => filter.NetworkTypes.Contains((int)e.NetworkType.Value));
            }

            // Null or MinValue counts as unset, and a set date applies only when PeriodType is
            // Day; other period types ignore the date range.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == SiteNetworkPeriodType.Day)
                {
                    query = query.Where(i => i.CreatedOn >= filter.DateFrom);
                }
            }


            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == SiteNetworkPeriodType.Day)
                {
                    // Both bounds are inclusive, so a record created exactly at DateTo still
                    // matches.
                    query = query.Where(i => i.CreatedOn <= filter.DateTo);
                }
            }

            return query;
        }
    }
}
