/*
 * Manages vehicle failure records on top of BaseDictionaryController. The private Filtered method
 * builds one query from the filter. The paged grid and the footer sums both read that query, so
 * the totals always cover the same rows the grid can show. Put saves through the base's
 * SaveStamped with a hook that gives new failures their initial status, then clears the cache. The
 * other endpoints read small lists for combos and print, and MassChangeData writes the chosen
 * fields across several failures in one call.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// A vehicle's failures: card, grid with its footer, the combo, a vehicle's open failures, mass changes and print data.
/// </summary>
public class TransportFailureController(IRepository<TransportFailure> repository, IPipelineStatusHelper pipelineStatusHelper, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TransportFailure, TransportFailureDto, TransportFailureFilterDto, TransportFailureDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(TransportFailureFilterDto filter, CancellationToken cancellationToken)
    {
        // Filtered supplies the conditions. The Kendo request then pages, maps and counts the
        // rows.
        var result = await KendoHelper.ToDataSourceResultAsync<TransportFailure, TransportFailureDto>(Filtered(filter), filter.Request, cancellationToken);
        return Ok<List<TransportFailureDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// The grid's footer: the filtered failures' complexity and estimated parts cost, summed.
    /// </summary>
    [HttpPost]
    [Route("LoadAutosums")]
    public async Task<IActionResult> LoadAutosums([FromBody] TransportFailureFilterDto filter, CancellationToken cancellationToken)
    {
        // Only the two summed columns are fetched, but for every filtered row, not one page. The
        // sums run in memory, and a null counts as zero: complexities 2, null and 3 give 5.
        var rows = await Filtered(filter).Select(f => new { f.ComplexityValue, f.EstimatedPartsCost }).ToListAsync(cancellationToken);
        return Ok<TransportFailureFooterDto>(new TransportFailureFooterDto
        {
            ComplexityValue = rows.Sum(r => r.ComplexityValue ?? 0),
            EstimatedPartsCost = rows.Sum(r => r.EstimatedPartsCost ?? 0)
        });
    }

    /// <summary>
    /// A new failure starts in its pipeline's start status, stamped with its author and creation time; an edit keeps them.
    /// </summary>
    public override async Task<IActionResult> Put(TransportFailureDto dto, CancellationToken cancellationToken)
    {
        // SaveStamped receives the DTO and a hook, and applies the hook to the failure it
        // prepares.
        var model = await SaveStamped(dto, cancellationToken, async failure =>
        {
            // Checking IsNew keeps the current status on an edit. Only a new failure is put into
            // its pipeline's initial status.
            if (dto.IsNew) failure.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TransportFailure);
        });
        // A null result from the save becomes a 400 with a message, and the cache is left alone.
        if (model == null) return BadRequest("Сущность не найдена");

        // The cache is cleared only after a successful save.
        await InvalidateCache();
        return Ok<TransportFailureDto>(model);
    }

    /// <summary>
    /// The failures for a combo: each by its description.
    /// </summary>
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Every failure is listed, fixed or not, newest id first, with its description used as the
        // name.
        var list = await repository.Query().OrderByDescending(f => f.Id).Select(f => new SimpleDto { Id = f.Id, Name = f.Description }).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(list);
    }

    /// <summary>
    /// The failures of a vehicle not yet fixed.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.TransportFailure.GetTransportFailureForVehicleRoute)]
    public async Task<IActionResult> GetTransportFailureForVehicle(int vehicleId, CancellationToken cancellationToken)
    {
        // A null FixedProblemOn marks a failure as still open. Open failures of other vehicles are
        // excluded by the vehicle id.
        var list = await repository.Query()
            .Where(f => f.TransportVehicle.Id == vehicleId && f.FixedProblemOn == null)
            .Select(f => new SimpleDto { Id = f.Id, Name = f.Description })
            .ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(list);
    }

    /// <summary>
    /// Sets on each failure named every field the operation gives.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.TransportFailure.PostMassChangeData)]
    public async Task<IActionResult> MassChangeData([FromBody] TransportFailureMassOperationDto dto, CancellationToken cancellationToken)
    {
        // Ids that match no failure are skipped silently, and the reply is true either way.
        var failures = await repository.Query().Where(f => dto.TransportFailures.Contains(f.Id)).ToListAsync(cancellationToken);
        foreach (var failure in failures)
        {
            // Each reference gets a fresh object that carries only the chosen id, so the record is
            // not read first. A null field in the operation leaves the failure's value untouched.
            if (dto.RepairPriority != null) failure.RepairPriority = new RepairPriority { Id = dto.RepairPriority.Value };
            if (dto.RepairComplexity != null) failure.RepairComplexity = new RepairComplexity { Id = dto.RepairComplexity.Value };
            if (dto.PartStatus != null) failure.PartStatus = new PartStatus { Id = dto.PartStatus.Value };
            if (dto.PipelineStatus != null) failure.PipelineStatus = new BackOffice.API.Core.Models.PipelineStatus { Id = dto.PipelineStatus.Value };
            if (dto.PlannedFixedProblemOn != null) failure.PlannedFixedProblemOn = dto.PlannedFixedProblemOn;
            if (dto.FaultCategory != null) failure.FaultCategory = new FaultCategory { Id = dto.FaultCategory.Value };
            if (dto.FaultType != null) failure.FaultType = new FaultType { Id = dto.FaultType.Value };
            if (dto.StarredFieldsReady != null) failure.StarredFieldsReady = dto.StarredFieldsReady.Value;
            if (dto.ComplexityValue != null) failure.ComplexityValue = dto.ComplexityValue;
            // The cost is cast to int, so any fraction is dropped: 1250.75 is stored as 1250.
            if (dto.EstimatedPartsCost != null) failure.EstimatedPartsCost = (int)dto.EstimatedPartsCost.Value;
            // Each failure is saved on its own, inside the loop.
            await repository.SaveOrUpdateAsync(failure, cancellationToken);
        }
        return Ok<bool>(true);
    }

    /// <summary>
    /// The failure's print line (a list of one, as the print of a work order with its failures reads it).
    /// </summary>
    [HttpGet]
    [Route(ApiPath.TransportFailure.GetPrintDataRoute)]
    public async Task<IActionResult> GetPrintData(int id, CancellationToken cancellationToken)
    {
        // This is a list even for a single id, so an unknown id yields an empty list rather than
        // an error.
        var failures = await repository.Query().Where(f => f.Id == id).ToListAsync(cancellationToken);
        return Ok<List<TransportFailurePrintDataDto>>(failures.MapTo<List<TransportFailurePrintDataDto>>(Mapper));
    }

    /// <summary>
    /// Each condition is added only when its filter field is set, and an empty list counts as
    /// unset. An empty filter therefore returns every failure.
    /// </summary>
    private IQueryable<TransportFailure> Filtered(TransportFailureFilterDto filter)
    {
        var query = repository.Query();
        // VehicleId and the TransportVehicles list both narrow by vehicle and are combined with
        // AND. A VehicleId that is not in the list therefore returns nothing.
        if (filter.VehicleId != null) query = query.Where(f => f.TransportVehicle.Id == filter.VehicleId);
        if (filter.TransportVehicles?.Count > 0) query = query.Where(f => filter.TransportVehicles.Contains(f.TransportVehicle.Id));
        if (filter.CategoryId?.Count > 0) query = query.Where(f => filter.CategoryId.Contains(f.FaultCategory.Id));
        if (filter.TypeId?.Count > 0) query = query.Where(f => filter.TypeId.Contains(f.FaultType.Id));
        if (filter.PipelineStatusIds?.Count > 0) query = query.Where(f => filter.PipelineStatusIds.Contains(f.PipelineStatus.Id));
        if (filter.FixedBy?.Count > 0) query = query.Where(f => filter.FixedBy.Contains(f.FixedProblemBy.Id));
        if (filter.CreatedById != null) query = query.Where(f => f.CreatedBy.Id == filter.CreatedById);
        if (filter.RepairPriority?.Count > 0) query = query.Where(f => filter.RepairPriority.Contains(f.RepairPriority.Id));
        if (filter.RepairComplexity?.Count > 0) query = query.Where(f => filter.RepairComplexity.Contains(f.RepairComplexity.Id));
        if (filter.StarredFieldsReady?.Count > 0) query = query.Where(f => filter.StarredFieldsReady.Contains(f.StarredFieldsReady));
        // Description matches any failure whose description contains the text.
        if (!string.IsNullOrWhiteSpace(filter.Description)) query = query.Where(f => f.Description.Contains(filter.Description));
        if (filter.DateFrom != null || filter.DateTo != null)
        {
            // A missing bound becomes the extreme DateTime value, so only the other bound really
            // limits: DateFrom alone keeps every later date.
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo ?? DateTime.MaxValue;
            // The date type decides which date the range applies to, and any other value, the
            // default included, uses the creation date. Both bounds are inclusive and keep their
            // time parts, so a DateTo at midnight drops the rest of that day. A failure whose
            // chosen date is null never matches.
            query = filter.TransportFailureDateType switch
            {
                TransportFailureDateType.DateFixedOn => query.Where(f => f.FixedProblemOn >= from && f.FixedProblemOn <= to),
                TransportFailureDateType.RepairPriorityOn => query.Where(f => f.PlannedFixedProblemOn >= from && f.PlannedFixedProblemOn <= to),
                _ => query.Where(f => f.CreatedOn >= from && f.CreatedOn <= to)
            };
        }
        return query;
    }
}
