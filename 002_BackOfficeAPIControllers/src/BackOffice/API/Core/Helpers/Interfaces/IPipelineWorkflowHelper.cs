using BackOffice.API.Core.Models;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The moves between statuses that a pipeline's workflow rows allow.
/// </summary>
public interface IPipelineWorkflowHelper
{
    /// <summary>
    /// A record without a status may take any; one with a status stays in it or moves where a workflow row leads from it.
    /// </summary>
    Task<(bool isValid, string message)> ValidateChange(PipelineStatus from, PipelineStatus to, IQueryable<PipelineWorkflow> workflows);

    /// <summary>
    /// Writes the move to the record's status log (a PipelineTrace by the signed-in employee).
    /// </summary>
    Task LogChange(EntityType entityType, int entityId, PipelineStatus from, PipelineStatus to);
}
