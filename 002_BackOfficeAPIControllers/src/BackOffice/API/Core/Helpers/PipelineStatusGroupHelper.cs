using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The status groups' grid filter: groups holding a status of a pipeline of the chosen entity types, and
/// groups holding one of the chosen statuses; an empty list keeps all.
/// </summary>
public class PipelineStatusGroupHelper : IFilterHelper<PipelineStatusGroup, PipelineStatusGroupFilterDto>
{
    public IQueryable<PipelineStatusGroup> GetFilteredQuery(IQueryable<PipelineStatusGroup> query, PipelineStatusGroupFilterDto filter)
    {
        if (filter?.PipelineEntity.NeedFiltering() == true)
            query = query.Where(i => i.PipelineStatuses.Any(s => filter.PipelineEntity.Contains(s.Pipeline.Type)));

        if (filter?.PipelineStatus.NeedFiltering() == true)
            query = query.Where(i => i.PipelineStatuses.Any(s => filter.PipelineStatus.Contains(s.Id)));

        return query;
    }
}
