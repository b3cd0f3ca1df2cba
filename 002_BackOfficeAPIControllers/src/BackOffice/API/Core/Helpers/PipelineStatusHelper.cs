/*
 * Finds a pipeline's start or end status and narrows and orders status queries for grids. The
 * three lookups each take the first matching status through NHibernate's async LINQ and return
 * null when none matches. GetFilteredQuery and GetSortedQuery only compose the caller's query and
 * never run it.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class PipelineStatusHelper(IRepository<PipelineStatus> pipelineStatusRepository) : IPipelineStatusHelper
{
    public Task<PipelineStatus> GetInitialStatusForPipeline(int pipelineId) =>
        pipelineStatusRepository.Query().FirstOrDefaultAsync(s => s.Pipeline.Id == pipelineId && s.IsStart);

    /// <summary>
    /// Matches by pipeline type, so it searches every pipeline of that entity type rather than one
    /// pipeline.
    /// </summary>
    public Task<PipelineStatus> GetInitialStatusForPipelineType(EntityType entityType) =>
        pipelineStatusRepository.Query().FirstOrDefaultAsync(s => s.Pipeline.Type == entityType && s.IsStart);

    public Task<PipelineStatus> GetFinalStatusForPipelineType(EntityType entityType) =>
        pipelineStatusRepository.Query().FirstOrDefaultAsync(s => s.Pipeline.Type == entityType && s.IsEnd);

    public IQueryable<PipelineStatus> GetFilteredQuery(IQueryable<PipelineStatus> query, Common.DTO.PipelineStatusFilterDto filter)
    {
        if (filter.Ids is { Count: > 0 })
            query = query.Where(s => filter.Ids.Contains(s.Id));
        if (filter.PipelineEntity is { Count: > 0 })
            query = query.Where(s => filter.PipelineEntity.Contains(s.Pipeline.Type));
        if (filter.Pipeline is { Count: > 0 })
            query = query.Where(s => filter.Pipeline.Contains(s.Pipeline.Id));
        // Both group lists are merged, and either may be null. PipelineStatusGroup [1] with Groups
        // [2, 3] keeps statuses that belong to any of groups 1, 2 or 3.
        var groups = (filter.PipelineStatusGroup ?? []).Concat(filter.Groups ?? []).ToList();
        if (groups.Count > 0)
            query = query.Where(s => s.Groups.Any(g => groups.Contains(g.Id)));
        // NotNecessaryStatuses removes the listed ids from the result.
        if (filter.NotNecessaryStatuses is { Count: > 0 })
            query = query.Where(s => !filter.NotNecessaryStatuses.Contains(s.Id));
        if (filter.IsEnd != null)
            query = query.Where(s => s.IsEnd == filter.IsEnd.Value);
        return query;
    }

    /// <summary>
    /// The filter is not used here; statuses are grouped by pipeline id and, within each pipeline,
    /// follow SortIndex.
    /// </summary>
    public IQueryable<PipelineStatus> GetSortedQuery(IQueryable<PipelineStatus> query, Common.DTO.PipelineStatusFilterDto filter) =>
        query.OrderBy(s => s.Pipeline.Id).ThenBy(s => s.SortIndex);
}
