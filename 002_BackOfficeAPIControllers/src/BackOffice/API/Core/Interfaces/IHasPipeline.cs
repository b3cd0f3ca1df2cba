using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// A record that moves through a pipeline's statuses: the pipeline report counts each status's records and the time
/// they spent in it from their creation.
/// </summary>
public interface IHasPipeline : IGeneralPipelineEntity
{
    int Id { get; }

    DateTime CreatedOn { get; }

    PipelineStatus PipelineStatus { get; set; }

    int? PipelineStatusId { get; }
}
