/*
 * Narrows a SEO-planning query by lists of ids and a creation-date range. Each list that
 * NeedFiltering accepts adds a Where, and the criteria combine as AND. A row whose matching
 * foreign key is null never passes that list's filter, since HasValue is checked before Contains.
 */
using System;
using System.Linq;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Helpers;

public class SeoPlanningHelper : ISeoPlanningHelper, IFilterHelper<SeoPlanning, SeoPlanningFilterDto>
{
    public IQueryable<SeoPlanning> GetFilteredQuery(IQueryable<SeoPlanning> query, SeoPlanningFilterDto filter)
    {
        if (filter.SiteIds.NeedFiltering())
        {
            // For example, SiteIds [3, 5] keeps only rows with SiteId 3 or 5, and rows with no
            // site are dropped.
            query = query.Where(e => e.SiteId.HasValue && filter.SiteIds.Contains(e.SiteId.Value));
        }

        // The same pattern repeats for every id list below, each using its own nullable key.
        if (filter.SiteNetworkIds.NeedFiltering())
        {
            query = query.Where(e => e.SiteNetworkId.HasValue && filter.SiteNetworkIds.Contains(e.SiteNetworkId.Value));
        }

        if (filter.Microregions.NeedFiltering())
        {
            query = query.Where(e => e.MicroregionId.HasValue && filter.Microregions.Contains(e.MicroregionId.Value));
        }

        if (filter.Towns.NeedFiltering())
        {
            query = query.Where(e => e.TownId.HasValue && filter.Towns.Contains(e.TownId.Value));
        }

        if (filter.PipelineStatuses.NeedFiltering())
        {
            query = query.Where(e => e.PipelineStatusId.HasValue && filter.PipelineStatuses.Contains(e.PipelineStatusId.Value));
        }

        if (filter.SeoSubClusters.NeedFiltering())
        {
            query = query.Where(e => e.SeoSubClusterId.HasValue && filter.SeoSubClusters.Contains(e.SeoSubClusterId.Value));
        }

        if (filter.SeoClusters.NeedFiltering())
        {
            query = query.Where(e => e.SeoClusterId.HasValue && filter.SeoClusters.Contains(e.SeoClusterId.Value));
        }

        if (filter.Employees.NeedFiltering())
        {
            query = query.Where(e => e.EmployeeId.HasValue && filter.Employees.Contains(e.EmployeeId.Value));
        }

        if (filter.Priorities.NeedFiltering())
        {
            query = query.Where(e => e.PriorityId.HasValue && filter.Priorities.Contains(e.PriorityId.Value));
        }

        if (filter.CreatedBy.NeedFiltering())
        {
            query = query.Where(e => e.CreatedById.HasValue && filter.CreatedBy.Contains(e.CreatedById.Value));
        }

        // The range applies only for the creation-date period type. Both ends are inclusive, and
        // DateTime.MinValue means no bound, so either end can stay open.
        if (filter.DateFrom is not null && filter.DateFrom != DateTime.MinValue &&
            filter.PeriodType == SeoPlanningPeriodType.CreationDate)
        {
            query = query.Where(i => i.CreatedOn >= filter.DateFrom);
        }

        if (filter.DateTo is not null && filter.DateTo != DateTime.MinValue &&
            filter.PeriodType == SeoPlanningPeriodType.CreationDate)
        {
            query = query.Where(i => i.CreatedOn <= filter.DateTo);
        }

        return query;
    }
}
