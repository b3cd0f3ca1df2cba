using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.QueryableExtension;

/// <summary>
/// The regular orders' kanban cards, read from the filtered orders.
/// </summary>
public static class ConstOrderQueryableExtension
{
    /// <summary>
    /// The kanban's cards: each order with its client and pipeline status, in the statuses' pipeline order (SortIndex),
    /// so the result's columns follow it; the newest order first within a status.
    /// </summary>
    public static async Task<List<CustomPipelineEntityDto>> GetForKanbanAsync(this IQueryable<ConstOrder> query,
        CancellationToken cancellationToken = default)
    {
        var orders = await query.ToListAsync(cancellationToken);
        return orders.OrderBy(x => x.PipelineStatus?.SortIndex ?? int.MaxValue).ThenByDescending(x => x.Id)
            .Select(x => new CustomPipelineEntityDto
            {
                Id = x.Id,
                Name = x.Client?.Name,
                EntityUrl = x.EntityUrl,
                EntityType = x.EntityType,
                PipelineStatus = x.PipelineStatus == null ? null : new SimpleDto { Id = x.PipelineStatus.Id, Name = x.PipelineStatus.Name },
                PipelineStatusName = x.PipelineStatus?.Name,
                PipelineStatusColorHex = x.PipelineStatus?.ColorHex,
                PipelineStatusIsEnd = x.PipelineStatus?.IsEnd,
                PipelineStatusPipelineName = x.PipelineStatus?.Pipeline?.Name,
                PipelineId = x.PipelineStatus?.Pipeline?.Id,
                PipelineStatusToDo = x.PipelineStatus?.ToDo
            }).ToList();
    }
}
