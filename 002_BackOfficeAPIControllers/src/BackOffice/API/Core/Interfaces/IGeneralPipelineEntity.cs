using BackOffice.API.Core.Models;
using Common.Interfaces;

namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// A record whose status PipelineStatus/UpdateEntityStatus moves along its pipeline.
/// </summary>
public interface IGeneralPipelineEntity : IHasId
{
    PipelineStatus PipelineStatus { get; set; }
}
