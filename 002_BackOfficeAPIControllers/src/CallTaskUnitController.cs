/*
 * Serves call task units to a back-office client. PostFiltered lists the units of one call task
 * through the Kendo helper, shaped by the GetSelector projection. Put creates or updates a unit
 * and pushes a SignalR refresh to every connected client. Delete and DeleteMulti run the base
 * class's delete validation before removing anything.
 */
using System.Text;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using BackOffice.API.Core.SignalR.Hubs;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CallTaskUnitController : BaseController
{
    private readonly IRepository<CallTaskUnit> _callTaskUnitRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IHubContext<CallTaskHub> _callTaskHub;

    public CallTaskUnitController(
        AutoMapper.IMapper mapper,
        IRepository<CallTaskUnit> callTaskUnitRepository,
        IKendoHelper kendoHelper,
        IHubContext<CallTaskHub> callTaskHub,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _callTaskUnitRepository = callTaskUnitRepository;
        _kendoHelper = kendoHelper;
        _callTaskHub = callTaskHub;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CallTaskUnitDto>>), 200)]
    public async Task<IActionResult> PostFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // filter.Id is read as the parent call task id, so only units of that task go into the
        // paged and sorted query.
        var query = _callTaskUnitRepository.Query().Where(i => i.CallTask.Id == filter.Id);

        // Supplying a projection means only the fields named in GetSelector are read from the
        // query, not the whole entity graph.
        var selector = GetSelector();
        var dataResult = await _kendoHelper.ToDataSourceResultAsync<CallTaskUnit, CallTaskUnitDto>(query, filter.Request, selector, cancellationToken: cancellationToken);
        // dataResult.Total is passed next to the page data so the grid can page over the full
        // filtered count.
        return Ok<List<CallTaskUnitDto>>(dataResult.Data, dataResult.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<CallTaskUnitDto>), 200)]
    public async Task<IActionResult> Put(CallTaskUnitDto dto, CancellationToken cancellationToken)
    {
        // An id that matches no stored unit falls through to a new entity, so Put also creates.
        var sourceLead = await _callTaskUnitRepository.GetByIdAsync(dto.Id, cancellationToken);
        var existing = sourceLead ?? new CallTaskUnit();

        existing.Phone = dto.Phone;
        // A stub holding only the Id is enough to set the reference without loading the call task;
        // a null dto.CallTask clears the link.
        existing.CallTask = dto.CallTask is null ? null : new CallTask { Id = dto.CallTask.Id };

        await _callTaskUnitRepository.SaveOrUpdateAsync(existing, cancellationToken);
        // The refresh goes out only when the unit belongs to a call task, and it carries that
        // task's id.
        if (dto.CallTask is not null)
        {
            await _callTaskHub.Clients.All.SendAsync(CallTaskHub.RefreshUnits, dto.CallTask.Id, cancellationToken);
        }
        return Ok<CallTaskUnitDto>(existing, 0);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The validation result is checked before any delete, so a failing unit stays in place and
        // its error comes back as 400.
        var (isValid, error) = await DeleteValidation<CallTaskUnit>(id);
        if (!isValid)
            return BadRequest(error);

        await _callTaskUnitRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    [HttpDelete]
    [Route("deleteMulti")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> DeleteMulti([FromHeader] string ids, CancellationToken cancellationToken)
    {
        // The ids header is comma-separated and trimmed, and the HashSet drops duplicates, so "3,
        // 3,5" gives {3,5}. A non-numeric entry makes int.Parse throw before anything is deleted.
        var idList = ids.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
        .Select(int.Parse)
        .ToHashSet();
        StringBuilder sb = new StringBuilder();
        foreach (var id in idList)
        {
            // Each id is validated on its own: valid ids are deleted even when others fail, and
            // each failure's message is collected.
            var (isValid, error) = await DeleteValidation<CallTaskUnit>(id);
            if (!isValid)
            {
                sb.AppendLine(error);
            }
            else
            {
                await _callTaskUnitRepository.DeleteByIdAsync(id, cancellationToken);
            }
        }

        if (sb.Length > 0)
        {
            // Newlines between collected errors become <br>, so the single BadRequest text shows
            // one error per line.
            return BadRequest(sb.ToString().Replace("\n", "<br>"));
        }

        return Ok(true);
    }

    private static System.Linq.Expressions.Expression<Func<CallTaskUnit, CallTaskUnit>> GetSelector()
    {
        // Nested objects are built only when their foreign-key id has a value, so a missing status
        // or color yields null instead of reading a null reference.
        return x => new CallTaskUnit
        {
            Id = x.Id,
            Phone = x.Phone,
            LinkedId = x.LinkedId,
            CallTask = x.CallTaskId.HasValue ? new CallTask { Id = x.CallTask.Id } : null,
            PipelineStatus = x.PipelineStatusId.HasValue
                ? new PipelineStatus
                {
                    Id = x.PipelineStatus.Id,
                    Name = x.PipelineStatus.Name,
                    Color = x.PipelineStatus.ColorId.HasValue
                        ? new HtmlColor
                        {
                            ColorValue = x.PipelineStatus.Color.ColorValue
                        }
                        : null
                }
                : null,

            TraceHistory = x.TraceHistory.Select(t => new PipelineTrace
            {
                ChangedOn = t.ChangedOn,
                ToStatus = t.ToStatusId.HasValue
                    ? new PipelineStatus
                    {
                        Name = t.ToStatus.Name
                    }
                    : null
            })
            .ToList()
        };
    }
}
