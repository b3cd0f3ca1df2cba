/*
 * Narrows a semantic-core query by keywords, related SEO entities, pipeline status, way type, geo
 * dependency and creation date. Each criterion adds a Where only when its filter value is set, so
 * the applied criteria combine as AND. It can also apply the first requested sort itself for three
 * navigation-name columns, and then it clears the filter's sort list.
 */
using System;
using System.Linq;
using CALVIREL.Common.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.Helpers;

public class SemanticCoreHelper : ISemanticCoreHelper, IFilterHelper<BackOfficeSemanticCore, SemanticCoreFilterDto>
{
    public IQueryable<BackOfficeSemanticCore> GetFilteredQuery(IQueryable<BackOfficeSemanticCore> query, SemanticCoreFilterDto
    filter)
    {
        if (!string.IsNullOrEmpty(filter.Keywords))
        {
            // Substring match on the keywords text.
            query = query.Where(e => e.Keywords.Contains(filter.Keywords));
        }

        if (filter.SeoSubCluster.NeedFiltering())
        {
            // A -2 in an id list also keeps rows whose related entity is missing. Without it, only
            // rows linked to a listed id match, so [-2, 7] keeps unlinked rows and rows linked to
            // 7.
            query = filter.SeoSubCluster.Contains(-2)
                ? query.Where(i => i.SeoSubCluster == null || filter.SeoSubCluster.Contains(i.SeoSubCluster.Id))
                : query.Where(i => i.SeoSubCluster != null && filter.SeoSubCluster.Contains(i.SeoSubCluster.Id));
        }

        if (filter.SeoCluster.NeedFiltering())
        {
            query = filter.SeoCluster.Contains(-2)
                ? query.Where(i => i.SeoSubCluster.SeoCluster == null || filter.SeoCluster.Contains(i.SeoSubCluster.SeoCluster.Id))
                : query.Where(i => i.SeoSubCluster.SeoCluster != null && filter.SeoCluster.Contains(i.SeoSubCluster.SeoCluster.Id));
        }

        if (filter.PipelineStatus.NeedFiltering())
        {
            query = filter.PipelineStatus.Contains(-2)
                ? query.Where(i => i.PipelineStatus == null || filter.PipelineStatus.Contains(i.PipelineStatus.Id))
                : query.Where(i => filter.PipelineStatus.Contains(i.PipelineStatus.Id));
        }

        if (filter.WayType.NeedFiltering())
        {
            query = filter.WayType.Contains(-2)
                ? query.Where(i => i.WayType == null || filter.WayType.Contains(i.WayType.Id))
                : query.Where(i => filter.WayType.Contains(i.WayType.Id));
        }

        if (filter.GeoDependency is not null)
        {
            // A GeoDependency value of 1 counts as true and is compared with the requested flag.
            query = query.Where(e => (byte)e.GeoDependency == 1 == filter.GeoDependency);
        }

        // Date bounds apply only for the creation-date period type and are inclusive.
        // DateTime.MinValue counts as unset.
        if (filter.DateFrom is not null && filter.DateFrom != DateTime.MinValue &&
            filter.PeriodType == SemanticCoresPeriodType.CreationDate)
        {
            query = query.Where(i => i.CreatedOn >= filter.DateFrom);
        }

        if (filter.DateTo is not null && filter.DateTo != DateTime.MinValue &&
            filter.PeriodType == SemanticCoresPeriodType.CreationDate)
        {
            query = query.Where(i => i.CreatedOn <= filter.DateTo);
        }

        if (filter.Request.Sorts.Count > 0)
        {
            // Only the first sort is looked at. Direction 0 sorts ascending and any other value
            // sorts descending.
            var sortedQuery = filter.Request.Sorts.First().Member switch
            {
                "SeoSubClusterName" => filter.Request.Sorts.First().SortDirection == 0
                    ? query.OrderBy(i => i.SeoSubCluster.Name)
                    : query.OrderByDescending(i => i.SeoSubCluster.Name),
                "WayTypeName" => filter.Request.Sorts.First().SortDirection == 0
                    ? query.OrderBy(i => i.WayType.Name)
                    : query.OrderByDescending(i => i.WayType.Name),
                "PipelineStatusName" => filter.Request.Sorts.First().SortDirection == 0
                    ? query.OrderBy(i => i.PipelineStatus.Name)
                    : query.OrderByDescending(i => i.PipelineStatus.Name),
                _ => null,
            };

            // When the sort is handled here, the sort list is cleared, so later readers of
            // filter.Request.Sorts see none. An unknown member leaves the query unsorted and the
            // sorts in place.
            if (sortedQuery is not null)
            {
                query = sortedQuery;
                filter.Request.Sorts.Clear();
            }
        }

        return query;
    }
}
