/*
 * Checks whether a status change is allowed by a pipeline's workflow rows, and records changes as
 * trace rows stamped with UTC time and the current employee. The two methods are independent, and
 * callers choose when to call each.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class PipelineWorkflowHelper(IRepository<PipelineTrace> pipelineTraceRepository, IEmployeeService employeeService) : IPipelineWorkflowHelper
{
    public async Task<(bool isValid, string message)> ValidateChange(PipelineStatus from, PipelineStatus to, IQueryable<PipelineWorkflow> workflows)
    {
        if (to == null) return (false, "Статус не найден");
        // No previous status (a first assignment) or no actual change needs no workflow row.
        if (from == null || from.Id == to.Id) return (true, null);
        // Only a row going exactly from this status to that one counts; the caller's workflows
        // query decides which pipeline's rows are searched.
        return await workflows.AnyAsync(w => w.PipelineStatusFrom.Id == from.Id && w.PipelineStatusTo.Id == to.Id)
            ? (true, null)
            : (false, $"Переход из статуса «{from.Name}» в статус «{to.Name}» не предусмотрен воронкой");
    }

    public async Task LogChange(EntityType entityType, int entityId, PipelineStatus from, PipelineStatus to) =>
        await pipelineTraceRepository.SaveOrUpdateAsync(new PipelineTrace
        {
            EntityType = entityType,
            EntityId = entityId,
            ChangedOn = DateTime.UtcNow,
            FromStatus = from,
            ToStatus = to,
            Responsible = await employeeService.GetCurrentAsync()
        });
}
