/*
 * Serves the HTTP endpoints for warehouse movements of act items, all through one movement
 * repository: saving one movement or a batch, three kinds of bulk delete, an act item's movement
 * list, the filtered journal with its totals and the current remainings. Both save endpoints
 * validate first and pass each DTO to Save, which either creates a movement stamped with the
 * current employee or loads the stored one, and returns null for an unknown id. The /Dict grid and
 * the journal share Filter for the conditions the database applies. The journal then narrows the
 * rows in memory through Keeps. Journal and remainings map their rows through Sides, hand the full
 * list to the Kendo helper for paging, and total every row, not only the page.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The movements of act items' goods between warehouses: an item's movements (saved, listed, deleted), the journal of
/// movements and the remainings on the warehouses, each with the quantity and sum of the items it lists.
/// </summary>
public class WarehouseMovementController(
    IMapper mapper,
    IRepository<WarehouseMovement> repository,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService) : BaseController(mapper)
{
    /// <summary>
    /// The movements of the act item the filter's Id names, in date order.
    /// </summary>
    [HttpPost(ApiPath.WarehouseMovement.GetMovementsForActItemRoute)]
    [ProducesResponseType(typeof(ApiResponse<List<WarehouseMovementDto>>), 200)]
    public async Task<IActionResult> GetMovementsForActItem(BaseFilterDto filter, CancellationToken cancellationToken) =>
        Ok<List<WarehouseMovementDto>>(await ForItem(filter.Id, cancellationToken));

    /// <summary>
    /// Saves an act item's movements (new ones stamped with their author and date) and answers the item's movements.
    /// </summary>
    [HttpPut(ApiPath.WarehouseMovement.UpdateMovementRoute)]
    [ProducesResponseType(typeof(ApiResponse<List<WarehouseMovementDto>>), 200)]
    public async Task<IActionResult> UpdateMovement(string actItemId, [FromBody] List<WarehouseMovementDto> movements, CancellationToken cancellationToken)
    {
        // The whole batch is rejected before anything is saved when any movement lacks an act
        // item, a destination warehouse with a nonzero id or a date. Save unwraps exactly these
        // values with the null-forgiving operator, so this check must stay in step with it.
        if (movements.Any(m => m.ActItemId is null or 0 || m.WarehouseTo is null or { Id: 0 } || m.MovementDate == null))
            return BadRequest("Укажите позицию акта, склад и дату перемещения");
        // The current employee is fetched once for the batch and is stamped only on movements
        // whose Id is 0.
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        foreach (var dto in movements)
        {
            // The loop stops at the first movement whose Id is not found, and movements earlier in
            // the list have already been handed to SaveOrUpdateAsync.
            if (await Save(dto, employee, cancellationToken) == null) return BadRequest("Сущность не найдена");
        }
        // The answer lists only the first movement's act item, so a batch for items 5 and 7
        // returns item 5's movements. An empty list passes validation and makes FirstOrDefault
        // give 0, so ForItem then queries act item 0.
        return Ok<List<WarehouseMovementDto>>(await ForItem(movements.Select(m => m.ActItemId!.Value).FirstOrDefault(), cancellationToken));
    }

    /// <summary>
    /// Saves one movement, as the movements grid of the /Dict page posts it, and answers it as stored.
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<WarehouseMovementDto>), 200)]
    public async Task<IActionResult> Put([FromBody] WarehouseMovementDto dto, CancellationToken cancellationToken)
    {
        // These are the same checks as the batch endpoint, for the same reason: Save unwraps these
        // three values.
        if (dto.ActItemId is null or 0 || dto.WarehouseTo is null or { Id: 0 } || dto.MovementDate == null)
            return BadRequest("Укажите позицию акта, склад и дату перемещения");
        var entity = await Save(dto, await employeeService.GetCurrentAsync(cancellationToken), cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        // Flushing sends the pending insert or update first, so the refresh that follows reloads
        // the entity from the database and the mapped answer shows the row as stored.
        await repository.FlushAsync(cancellationToken);
        await repository.Session.RefreshAsync(entity, cancellationToken);
        return Ok<WarehouseMovementDto>(entity);
    }

    /// <summary>
    /// The movements the filter keeps (as the journal's), as the /Dict page's grid lists them.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<WarehouseMovementDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(WarehouseMovementFilterDto filter, CancellationToken cancellationToken)
    {
        // The whole filtered set is loaded and mapped before the Kendo helper applies the grid's
        // own paging, sorting and filters from filter.Request; page.Total is the count the grid
        // pages over.
        var rows = (await Filter(filter).ToListAsync(cancellationToken)).Select(m => Mapper.Map<WarehouseMovementDto>(m)).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<WarehouseMovementDto>>(page.Data.Cast<WarehouseMovementDto>().ToList(), page.Total);
    }

    /// <summary>
    /// Deletes with a bulk query without loading the entity; an unknown id deletes nothing and the
    /// answer is still true.
    /// </summary>
    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        await repository.Query().Where(m => m.Id == id).DeleteAsync(cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// Id 0 means a new movement, and only then are CreatedBy and CreatedOn set, so an update keeps
    /// its original author and UTC creation time. Null is returned only when a nonzero Id has no
    /// stored row. The caller must already have checked ActItemId, WarehouseTo and MovementDate,
    /// because they are unwrapped here. Every other field is overwritten with whatever the DTO
    /// holds, default values included.
    /// </summary>
    private async Task<WarehouseMovement> Save(WarehouseMovementDto dto, Employee employee, CancellationToken cancellationToken)
    {
        var entity = dto.Id == 0 ? new WarehouseMovement { CreatedBy = employee, CreatedOn = DateTime.UtcNow } : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (entity == null) return null;
        // Loaded references (not id-only stand-ins), so the answer read from this session names the warehouses.
        entity.ActItem = repository.Session.Load<ActItem>(dto.ActItemId!.Value);
        entity.MovementDate = dto.MovementDate!.Value;
        // The source warehouse is optional: a missing one, or one with an Id of 0 or less, is
        // stored as null.
        entity.WarehouseFrom = dto.WarehouseFrom is { Id: > 0 } ? repository.Session.Load<Warehouse>(dto.WarehouseFrom.Id) : null;
        entity.WarehouseTo = repository.Session.Load<Warehouse>(dto.WarehouseTo!.Id);
        entity.FinalMovement = dto.FinalMovement;
        entity.ConsiderInCapitalization = dto.ConsiderInCapitalization;
        entity.InspectionRequired = dto.InspectionRequired;
        await repository.SaveOrUpdateAsync(entity, cancellationToken);
        return entity;
    }

    /// <summary>
    /// The movement is deleted only if it also belongs to the given act item, so an id from another
    /// item deletes nothing; the answer is true either way.
    /// </summary>
    [HttpGet(ApiPath.WarehouseMovement.DeleteMovementRoute)]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteMovement(int id, int actItemId, CancellationToken cancellationToken)
    {
        await repository.Query().Where(m => m.Id == id && m.ActItem.Id == actItemId).DeleteAsync(cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// Removes every movement of the act item in one bulk query, and answers true even when the
    /// item had none.
    /// </summary>
    [HttpGet(ApiPath.WarehouseMovement.DeleteAllMovementsRoute)]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> DeleteAllMovements(int actItemId, CancellationToken cancellationToken)
    {
        await repository.Query().Where(m => m.ActItem.Id == actItemId).DeleteAsync(cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// The journal of movements over the filter's period (by movement, act or creation date); the sums are the
    /// quantities and sums of the moved items.
    /// </summary>
    [HttpPost(ApiPath.WarehouseMovement.GetMovementsRoute)]
    [ProducesResponseType(typeof(ApiResponse<WarehouseMovementTransportDto>), 200)]
    public async Task<IActionResult> GetMovements(WarehouseMovementFilterDto filter, CancellationToken cancellationToken)
    {
        // Filter's conditions run in the database. The act-side filters in Keeps are then applied
        // in memory to every loaded row, before mapping and before the Kendo helper sees the list.
        var rows = (await Filter(filter).ToListAsync(cancellationToken))
            .Where(m => Keeps(m.ActItem?.Act, m.CreatedBy, filter.OurClient, filter.OurLegalEntity, filter.LegalEntity, filter.ClientDynamic,
                filter.Responsible, filter.CreatedBy, filter.IncomeAndExpenseItem))
            .Select(m =>
        {
            var item = m.ActItem;
            var act = item?.Act;
            // Sides decides which of the act's clients and legal entities are ours, so the four
            // link columns follow the act's direction.
            var (ourClient, ourEntity, client, entity) = Sides(act);
            return new WarehouseMovementForGridDto
            {
                Id = m.Id, Name = item?.Name, MovementDate = m.MovementDate, CreatedOn = m.CreatedOn, CreatedByCardUrlLink = m.CreatedBy?.CardUrlLink,
                OurClientEntityLink = ourClient?.EntityLink, OurLegalEntityEntityLink = ourEntity?.EntityLink, ClientEntityLink = client?.EntityLink, LegalEntityEntityLink = entity?.EntityLink,
                WarehouseFromName = m.WarehouseFrom?.Name ?? string.Empty, WarehouseToName = m.WarehouseTo?.Name ?? string.Empty,
                ActItemName = item?.Name, ActItemGoodsModelName = item?.GoodsModel?.Name, ActItemActId = act?.Id, ActItemActDocDate = act?.DocDate,
                ActItemActProducerNumber = act?.ProducerNumber, ActItemNumberInWarehouse = item?.Number, ActItemMeasurementUnitShortName = item?.MeasurementUnit?.ShortName,
                ActItemPrice = item?.Price, ActItemTotalSum = item?.TotalSum, ActItemActResponsibleManagerCardUrlLink = act?.ResponsibleManager?.CardUrlLink,
                ActItemActContractEntityLink = act?.Contract?.EntityLink, ActItemActContractIncomeAndExpenseItemName = act?.Contract?.IncomeAndExpenseItem?.Name,
                FinalMovement = m.FinalMovement, ConsiderInCapitalization = m.ConsiderInCapitalization, InspectionRequired = m.InspectionRequired
            };
        }).ToList();
        // The sums are taken over all rows left after Keeps, not over page.Data. With 120 rows and
        // a page of 20, Items holds 20 rows while TotalSum and NumberSum add up all 120.
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<WarehouseMovementTransportDto>(new WarehouseMovementTransportDto
        {
            Items = page.Data.Cast<WarehouseMovementForGridDto>().ToList(),
            TotalSum = rows.Sum(r => r.ActItemTotalSum ?? 0m),
            NumberSum = rows.Sum(r => r.ActItemNumberInWarehouse ?? 0m)
        }, page.Total);
    }

    /// <summary>
    /// The remainings: each act item whose last movement is not its final one stays on that movement's warehouse; the
    /// sums are the quantities and sums of those items.
    /// </summary>
    [HttpPost(ApiPath.WarehouseMovement.GetRemainingsRoute)]
    [ProducesResponseType(typeof(ApiResponse<WarehouseRemainingTransportDto>), 200)]
    public async Task<IActionResult> GetRemainings(WarehouseRemainingFilterDto filter, CancellationToken cancellationToken)
    {
        // Every movement is loaded with no period or warehouse condition; only filter.Request is
        // applied, later, by the Kendo helper.
        var movements = await repository.Query().ToListAsync(cancellationToken);
        // An act item's current place is its last movement, ordered by date and then by Id within
        // the same date. For example, a movement to warehouse A on an earlier date and one to B on
        // a later date put the item on B. If that later movement has FinalMovement set to Yes, the
        // item is left out entirely.
        var rows = movements.GroupBy(m => m.ActItem.Id)
            .Select(g => g.OrderBy(m => m.MovementDate).ThenBy(m => m.Id).Last())
            .Where(m => m.FinalMovement != YesNo.Yes)
            .Select(m =>
            {
                var item = m.ActItem;
                var model = item.GoodsModel;
                var (ourClient, ourEntity, client, entity) = Sides(item.Act);
                // Both number fields take item.Number, so the quantity shown in the warehouse is
                // the item's whole quantity.
                return new WarehouseRemainingForGridDto
                {
                    Id = m.Id, Name = item.Name, ActItemId = item.Id, ActItemName = item.Name, ActItemNomenclatureName = item.Nomenclature?.Name,
                    ActItemNumber = item.Number, ActItemNumberInWarehouse = item.Number, ActItemPrice = item.Price, ActItemTotalSum = item.TotalSum,
                    ActItemMeasurementUnitShortName = item.MeasurementUnit?.ShortName, ActItemActDocDate = item.Act?.DocDate,
                    ActItemGoodsModelName = model?.Name, ActItemGoodsModel = model == null ? null : new SimpleDto { Id = model.Id, Name = model.Name },
                    ActItemGoodsModelGoodsSubtypeName = model?.GoodsSubtype?.Name ?? string.Empty,
                    ActItemGoodsModelGoodsSubtypeGoodsTypeName = model?.GoodsSubtype?.GoodsType?.Name ?? string.Empty,
                    OurClientEntityLink = ourClient?.EntityLink, OurLegalEntityEntityLink = ourEntity?.EntityLink, ClientEntityLink = client?.EntityLink, LegalEntityEntityLink = entity?.EntityLink,
                    WarehouseToName = m.WarehouseTo?.Name ?? string.Empty, MovementDate = m.MovementDate,
                    FinalMovement = m.FinalMovement, ConsiderInCapitalization = m.ConsiderInCapitalization, InspectionRequired = m.InspectionRequired
                };
            }).ToList();
        // As in the journal, the totals cover every remaining row, not only the page, and
        // NumberSum adds ActItemNumber.
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<WarehouseRemainingTransportDto>(new WarehouseRemainingTransportDto
        {
            Items = page.Data.Cast<WarehouseRemainingForGridDto>().ToList(),
            TotalSum = rows.Sum(r => r.ActItemTotalSum ?? 0m),
            NumberSum = rows.Sum(r => r.ActItemNumber ?? 0m)
        }, page.Total);
    }

    /// <summary>
    /// The movements of the filter's period (by movement, act or creation date), warehouses, act and flags.
    /// </summary>
    private IQueryable<WarehouseMovement> Filter(WarehouseMovementFilterDto filter)
    {
        var query = repository.Query();
        // Without a start date the period has no lower bound, and the start's time of day is
        // dropped.
        var from = filter.DateStart?.Date ?? DateTime.MinValue;
        // The end is exclusive at the midnight after the end date, so all of its last day is kept.
        // A start on day 2 and an end on day 5, at any hours, keep times from day 2 at 00:00 up
        // to, but not including, day 6 at 00:00.
        var to = filter.DateEnd?.Date.AddDays(1) ?? DateTime.MaxValue;
        // Any PeriodType other than ActDate or CreatedOn, the default included, filters on
        // MovementDate.
        query = filter.PeriodType switch
        {
            WarehouseDateType.ActDate => query.Where(m => m.ActItem.Act.DocDate >= from && m.ActItem.Act.DocDate < to),
            WarehouseDateType.CreatedOn => query.Where(m => m.CreatedOn >= from && m.CreatedOn < to),
            _ => query.Where(m => m.MovementDate >= from && m.MovementDate < to)
        };
        // A null or empty id list adds no condition; otherwise a movement is kept when its
        // warehouse id is one of those listed.
        if (filter.WarehouseFrom is { Count: > 0 }) query = query.Where(m => filter.WarehouseFrom.Contains(m.WarehouseFrom.Id));
        if (filter.WarehouseTo is { Count: > 0 }) query = query.Where(m => filter.WarehouseTo.Contains(m.WarehouseTo.Id));
        if (filter.Act.HasValue) query = query.Where(m => m.ActItem.Act.Id == filter.Act);
        // The flag filters compare "is Yes" with the given bool: true keeps only Yes, and false
        // keeps every other YesNo value.
        if (filter.FinalMovement.HasValue) query = query.Where(m => (m.FinalMovement == YesNo.Yes) == filter.FinalMovement);
        if (filter.ConsiderInCapitalization.HasValue) query = query.Where(m => (m.ConsiderInCapitalization == YesNo.Yes) == filter.ConsiderInCapitalization);
        if (filter.InspectionRequired.HasValue) query = query.Where(m => (m.InspectionRequired == YesNo.Yes) == filter.InspectionRequired);

        return query;
    }

    /// <summary>
    /// An act's sides: ours (the side whose client is ours) and the other.
    /// </summary>
    internal static (Client OurClient, LegalEntity OurEntity, Client Client, LegalEntity Entity) Sides(BaseAct act) =>
        act?.ClientSource?.IsOur == true
            ? (act.ClientSource, act.SourceLegalEntity, act.ClientRecipient, act.RecipientLegalEntity)
            : (act?.ClientRecipient, act?.RecipientLegalEntity, act?.ClientSource, act?.SourceLegalEntity);

    /// <summary>
    /// The page's filters on an act: our client and legal entity, the other side's legal entity and client, the act's
    /// responsible, the author (the movement's or the act's, as its grid shows) and the act's income and expense item (its
    /// own, else its contract's); each only when given.
    /// </summary>
    internal static bool Keeps(BaseAct act, Employee author, List<int> ourClients, List<int> ourEntities, List<int> entities, int? client,
        List<int> responsibles, List<int> authors, List<int> items)
    {
        // In passes when its list is null or empty. Otherwise the record must exist and its Id
        // must be listed, so an act with no responsible manager fails a set responsible filter.
        // The single client filter is skipped when it is null, 0 or negative.
        static bool In(List<int> ids, BaseModel record) => ids is not { Count: > 0 } || record != null && ids.Contains(record.Id);
        var (ourClient, ourEntity, otherClient, otherEntity) = Sides(act);
        // All filters must pass together. A null act fails every act-based filter that is set,
        // since each of its fields then reads as null.
        return In(ourClients, ourClient) && In(ourEntities, ourEntity) && In(entities, otherEntity) && (client is not > 0 || otherClient?.Id == client)
            && In(responsibles, act?.ResponsibleManager) && In(authors, author) && In(items, act?.IncomeAndExpenseItem ?? act?.Contract?.IncomeAndExpenseItem);
    }

    /// <summary>
    /// The list is ordered by MovementDate only, so movements on the same date come back in no set
    /// order among themselves, unlike the Id tie-break in GetRemainings.
    /// </summary>
    private async Task<List<WarehouseMovementDto>> ForItem(int actItemId, CancellationToken cancellationToken) =>
        (await repository.Query().Where(m => m.ActItem.Id == actItemId).OrderBy(m => m.MovementDate).ToListAsync(cancellationToken))
        .Select(m => Mapper.Map<WarehouseMovementDto>(m)).ToList();
}
