/*
 * Narrows a queryable of SEO sub-clusters to the criteria set in a filter DTO. It adds one Where
 * clause per populated criterion, so all conditions combine with AND and the query is not run
 * here. It also rewrites one sort member name on the filter's request before filtering.
 */
using System;
using System.Linq;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Helpers
{
    public class
        CmsSeoSubClusterHelper : ICmsSeoSubClusterHelper, IFilterHelper<CmsSeoSubCluster, CmsSeoSubClusterFilterDto>
    {
        public IQueryable<CmsSeoSubCluster> GetFilteredQuery(IQueryable<CmsSeoSubCluster> query,
            CmsSeoSubClusterFilterDto filter)
        {
            // Only the first sort is checked; a "PriorityName" sort becomes the "Priority.Name"
            // navigation path. This changes the caller's filter object in place.
            if (filter.Request.Sorts.Count > 0 &&filter.Request.Sorts.First().Member == "PriorityName")
            {
                filter.Request.Sorts.First().Member = "Priority.Name";
            }
            

            // Each list criterion is applied only when NeedFiltering reports it.
            if (filter.SeoClusters.NeedFiltering())
                query = query.Where(x => filter.SeoClusters.Contains(x.SeoClusterId!.Value));
            if (filter.Priority.NeedFiltering())
                query = query.Where(x => filter.Priority.Contains(x.PriorityId!.Value));
            if (filter.DomainSeoClusterNames.NeedFiltering())
                query = query.Where(x => filter.DomainSeoClusterNames.Contains(x.Id));
            if (filter.HoldingPostWeights.NeedFiltering())
            {
                // The id -2 selects sub-clusters with no holding-post weights, ignoring any other
                // ids; for example {3, -2} keeps only rows with an empty collection. Without -2, a
                // row matches when any of its weights has an id in the list.
                if (!filter.HoldingPostWeights.Contains(-2))
                    query = query.Where(x => x.HoldingPostWeights.Any(e => filter.HoldingPostWeights.Contains(e.Id)));
                else if (filter.HoldingPostWeights.Contains(-2))
                    query = query.Where(x => !x.HoldingPostWeights.Any());
            }

            if (filter.Employees.NeedFiltering())
                query = query.Where(x => filter.Employees.Contains(x.EmployeeId!.Value));
            // Bounds are inclusive and independent, so one end of a range may be given alone.
            if (filter.WeightFrom != null)
                query = query.Where(x => x.Weight >= filter.WeightFrom);
            if (filter.WeightTo != null)
                query = query.Where(x => x.Weight <= filter.WeightTo);
            if (filter.BudgetFrom != null)
                query = query.Where(x => x.Budget >= filter.BudgetFrom);
            if (filter.BudgetTo != null)
                query = query.Where(x => x.Budget <= filter.BudgetTo);
            if (filter.TimeFrom != null)
                query = query.Where(x => x.Time >= filter.TimeFrom);
            if (filter.TimeTo != null)
                query = query.Where(x => x.Time <= filter.TimeTo);
            // A DateTime.MinValue date counts as unset. The date bounds apply to CreatedOn only
            // when PeriodType is SilentPeriod; other period types ignore them.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == CmsSeoSubClustersPeriodType.SilentPeriod)
                {
                    query = query.Where(i => i.CreatedOn >= filter.DateFrom);
                }
            }

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == CmsSeoSubClustersPeriodType.SilentPeriod)
                {
                    query = query.Where(i => i.CreatedOn <= filter.DateTo);
                }
            }

            return query;
        }
    }
}
