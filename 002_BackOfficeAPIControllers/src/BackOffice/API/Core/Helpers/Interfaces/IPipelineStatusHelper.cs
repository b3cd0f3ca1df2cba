using BackOffice.API.Core.Models;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The statuses of the pipelines that records move through.
/// </summary>
public interface IPipelineStatusHelper : IFilterHelper<PipelineStatus, Common.DTO.PipelineStatusFilterDto>
{
    /// <summary>
    /// The start status of the pipeline with this id; null when it has none.
    /// </summary>
    Task<PipelineStatus> GetInitialStatusForPipeline(int pipelineId);

    /// <summary>
    /// The start status of the pipeline of this entity type; null when it has none.
    /// </summary>
    Task<PipelineStatus> GetInitialStatusForPipelineType(EntityType pipelineType);

    /// <summary>
    /// The end status of the pipeline of this entity type; null when it has none.
    /// </summary>
    Task<PipelineStatus> GetFinalStatusForPipelineType(EntityType entityType);

    /// <summary>
    /// The statuses of the given ids, pipelines, entity types and status groups, less the statuses named unneeded, and only end
    /// or only other statuses when IsEnd is given.
    /// </summary>
    new IQueryable<PipelineStatus> GetFilteredQuery(IQueryable<PipelineStatus> query, Common.DTO.PipelineStatusFilterDto filter);

    /// <summary>
    /// The statuses by pipeline, each pipeline's in their order.
    /// </summary>
    IQueryable<PipelineStatus> GetSortedQuery(IQueryable<PipelineStatus> query, Common.DTO.PipelineStatusFilterDto filter);
}
