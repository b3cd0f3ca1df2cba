using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The pipelines' moves from status to status with their labour cost (/Dict/PipelineWorkflow), and the labour cost a
/// move takes.
/// </summary>
public class PipelineWorkflowController(IRepository<PipelineWorkflow> repository, IRepository<PipelineStatus> statusRepository,
    IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PipelineWorkflow, PipelineWorkflowDto, PipelineWorkflowFilterDto, PipelineWorkflowDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The moves of the pipelines the filter names (all without one).
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(PipelineWorkflowFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.Pipeline is { Count: > 0 })
            query = query.Where(w => filter.Pipeline.Contains(w.PipelineStatusTo.Pipeline.Id) || filter.Pipeline.Contains(w.PipelineStatusFrom.Pipeline.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<PipelineWorkflow, PipelineWorkflowDto>(query, filter.Request, cancellationToken);
        return Ok<List<PipelineWorkflowDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// A new move is stamped with its author and creation time; an edit keeps them. The statuses are read by the ids sent.
    /// </summary>
    public override async Task<IActionResult> Put(PipelineWorkflowDto dto, CancellationToken cancellationToken)
    {
        var model = await SaveStamped(dto, cancellationToken, async workflow =>
        {
            workflow.PipelineStatusFrom = dto.PipelineStatusFrom is { Id: > 0 } from ? await statusRepository.GetByIdAsync(from.Id, cancellationToken) : null;
            workflow.PipelineStatusTo = dto.PipelineStatusTo is { Id: > 0 } to ? await statusRepository.GetByIdAsync(to.Id, cancellationToken) : null;
        });
        if (model == null) return BadRequest("Сущность не найдена");

        await InvalidateCache();
        return Ok<PipelineWorkflowDto>(model);
    }

    /// <summary>
    /// The minutes a move takes, as the status log's labour cost counts them: a first status (no old one) its pipeline's
    /// cost on creation, a move the cost of the workflow row from the old status to the new, none where no row leads so.
    /// </summary>
    [HttpGet(ApiPath.PipelineWorkflow.GetLaborCostOnChange)]
    [HttpGet("GetLaborCostOnChange/{**newStatusId}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> GetLaborCostOnChange(string oldStatusId, string newStatusId, CancellationToken cancellationToken)
    {
        // A first status comes with the old id's segment empty (".../GetLaborCostOnChange//5"): the second route.
        if (!int.TryParse(newStatusId?.Trim('/'), out var toId)) return BadRequest("Статус не найден");
        if (!int.TryParse(oldStatusId, out var fromId) || fromId == 0)
        {
            var status = await statusRepository.GetByIdAsync(toId, cancellationToken);
            return Ok<int>((int)(status?.Pipeline?.LaborCostOnCreate.TotalMinutes ?? 0));
        }

        var cost = await repository.Query()
            .Where(w => w.PipelineStatusFrom.Id == fromId && w.PipelineStatusTo.Id == toId)
            .Select(w => (TimeSpan?)w.LaborCostOnChange).FirstOrDefaultAsync(cancellationToken);
        return Ok<int>((int)(cost?.TotalMinutes ?? 0));
    }
}
