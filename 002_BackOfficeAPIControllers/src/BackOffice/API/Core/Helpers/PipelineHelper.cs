/*
 * Narrows and orders a pipeline query without running it. GetFilteredQuery adds one Where per
 * criterion the filter carries. GetSortedQuery either passes the request's sorts to
 * KendoHelper.Sort or orders by Name. Status criteria are built as separate, unexecuted status
 * queries from the injected repository and nested into the pipeline query's condition.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers;

public class PipelineHelper(IRepository<PipelineStatus> pipelineStatusRepository) : IPipelineHelper
{
    /// <summary>
    /// Pipelines of the chosen entity types, chosen pipelines, and pipelines holding a chosen status or a status of a
    /// chosen status group; an empty list keeps all.
    /// </summary>
    public IQueryable<Pipeline> GetFilteredQuery(IQueryable<Pipeline> query, PipelineFilterDto filter)
    {
        // A null filter means no criteria, so the query comes back unchanged.
        if (filter == null) return query;

        if (filter.Type.NeedFiltering())
            query = query.Where(i => filter.Type.Contains((int)i.Type));

        if (filter.Ids.NeedFiltering())
            query = query.Where(i => filter.Ids.Contains(i.Id));

        if (filter.Pipeline.NeedFiltering())
            query = query.Where(i => filter.Pipeline.Contains(i.Id));

        // The status and group criteria stack. With both set, a pipeline must own some chosen
        // status and also some status in a chosen group, and these can be two different statuses.
        if (filter.PipelineStatus.NeedFiltering())
        {
            var statuses = pipelineStatusRepository.Query().Where(s => filter.PipelineStatus.Contains(s.Id));
            query = query.Where(i => statuses.Any(s => s.Pipeline.Id == i.Id));
        }

        if (filter.PipelineStatusGroup.NeedFiltering())
        {
            var statuses = pipelineStatusRepository.Query().Where(s => s.Groups.Any(g => filter.PipelineStatusGroup.Contains(g.Id)));
            query = query.Where(i => statuses.Any(s => s.Pipeline.Id == i.Id));
        }

        return query;
    }

    public IQueryable<Pipeline> GetSortedQuery(IQueryable<Pipeline> query, FiltersRequest request)
    {
        // With no request, or no sorts in it, the default order is by Name.
        if (request?.Sorts.AnySafe() != true) return query.OrderBy(i => i.Name);

        return KendoHelper.Sort(query, request);
    }
}
