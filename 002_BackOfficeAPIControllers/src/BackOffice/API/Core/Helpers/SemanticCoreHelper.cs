/*
 * Narrows a query of semantic core records for the grid by the filter's fields, each applied only
 * when it is set, so a record must satisfy all of them. Nothing runs here: each step only composes
 * the query, and the cluster and period steps build NHibernate subqueries from the session over
 * sub-clusters and pipeline traces, so the caller executes a single query. The period comes last
 * and uses either the creation date or the logged status changes, depending on the filter's date
 * type.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class SemanticCoreHelper(NHibernate.ISession session) : IFilterHelper<SemanticCore, SemanticCoreFilterDto>
{
    /// <summary>
    /// The semantic core's filter: the keyword's text, its status, sub-cluster and cluster, order category, author,
    /// frequency categories and geo-dependency (-2 in a list also lets through records without that reference), and
    /// the period over the creation date or over the status changes the pipeline trace logged for the core.
    /// </summary>
    public IQueryable<SemanticCore> GetFilteredQuery(IQueryable<SemanticCore> query, SemanticCoreFilterDto filter)
    {
        if (!string.IsNullOrEmpty(filter.Keywords))
            query = query.Where(i => i.Keywords.ToLower().Contains(filter.Keywords.ToLower()));

        if (filter.PipelineStatuses.NeedFiltering())
        {
            // A record without a status passes only when the list holds -2; for example, [3, -2]
            // keeps status 3 and records with no status.
            var orNone = filter.PipelineStatuses.Contains(-2);
            query = query.Where(i => i.PipelineStatusId == null ? orNone : filter.PipelineStatuses.Contains(i.PipelineStatusId.Value));
        }

        if (filter.SeoSubCluster.NeedFiltering())
        {
            var orNone = filter.SeoSubCluster.Contains(-2);
            query = query.Where(i => i.SeoSubClusterId == null ? orNone : filter.SeoSubCluster.Contains(i.SeoSubClusterId.Value));
        }

        if (filter.SeoCluster.NeedFiltering())
        {
            var orNone = filter.SeoCluster.Contains(-2);
            // Clusters are matched through sub-clusters: with [5, -2], a core passes when its
            // sub-cluster belongs to cluster 5 or to no cluster, or when it has no sub-cluster.
            var subClusters = session.Query<SeoSubCluster>()
                .Where(s => s.SeoClusterId == null ? orNone : filter.SeoCluster.Contains(s.SeoClusterId.Value))
                .Select(s => s.Id);
            query = query.Where(i => i.SeoSubClusterId == null ? orNone : subClusters.Contains(i.SeoSubClusterId.Value));
        }

        if (filter.WayType.NeedFiltering())
        {
            var orNone = filter.WayType.Contains(-2);
            query = query.Where(i => i.WayTypeId == null ? orNone : filter.WayType.Contains(i.WayTypeId.Value));
        }

        // Authors take no -2, so a record without an author is always dropped.
        if (filter.CreatedBy.NeedFiltering())
            query = query.Where(i => i.CreatedById != null && filter.CreatedBy.Contains(i.CreatedById.Value));

        if (filter.FrequencyCategories.NeedFiltering())
            query = query.Where(i => filter.FrequencyCategories.Contains(i.FrequencyCategory));

        if (filter.GeoDepandency != null)
            query = query.Where(i => i.GeoDependency == filter.GeoDepandency);

        var from = filter.DateFrom?.Date;
        // The end date counts as a whole day.
        var to = filter.DateTo?.Date.AddDays(1);
        // With no dates, the date type is ignored.
        if (from == null && to == null) return query;

        if (filter.DateType == FilterDateType.DateCreation)
            return query.Where(i => (from == null || i.CreatedOn >= from) && (to == null || i.CreatedOn < to));

        // A core passes when any trace for it has a change in the period; several changes still
        // keep it only once.
        var changed = session.Query<PipelineTrace>()
            .Where(t => t.EntityType == EntityType.SemanticCore && (from == null || t.ChangedOn >= from) && (to == null || t.ChangedOn < to))
            .Select(t => t.EntityId);
        return query.Where(i => changed.Contains(i.Id));
    }
}
