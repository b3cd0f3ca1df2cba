/*
 * Serves warehouses as a dictionary and adds two reads. LoadDynamic returns up to 50 warehouses by
 * name for a lookup. GetWarehouseDistribution reports act lines of goods against the warehouse
 * each one last reached. The distribution filters in two stages: database conditions on the act
 * lines come first, and after loading come the warehouse and party conditions. Those later
 * conditions depend on each line's latest movement and on WarehouseMovementController's shared
 * Keeps and Sides. Paging runs on the built rows, while the sums cover every filtered row.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Склады: the dictionary (card, grid, save, delete), the lookup by name and the distribution of acts' goods over the
/// warehouses.
/// </summary>
public class WarehouseController(
    IRepository<Warehouse> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<Warehouse, WarehouseDto, WarehouseFilterDto, WarehouseDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// The warehouses whose name holds the text.
    /// </summary>
    [HttpGet("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> LoadDynamic([FromQuery(Name = "f-text")] string text, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // An empty or null text applies no name condition.
        if (!string.IsNullOrEmpty(text)) query = query.Where(w => w.Name.Contains(text));
        // Results are sorted by name and capped at 50, so an empty text returns the first 50
        // names.
        return Ok<List<SimpleDto>>(await query.OrderBy(w => w.Name).Take(50).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The distribution: each act line of goods with the warehouse its last movement put it on; a line not yet moved is
    /// not distributed (its whole quantity). The sums are the lines' sums and quantities.
    /// </summary>
    [HttpPost(ApiPath.Warehouse.GetWarehouseDistributionRoute)]
    [ProducesResponseType(typeof(ApiResponse<WarehouseDistributionTransportDto>), 200)]
    public async Task<IActionResult> GetWarehouseDistribution(WarehouseDistributionFilterDto filter, CancellationToken cancellationToken)
    {
        // Lines without an act are dropped up front, because every later step reads the act.
        var query = repository.QueryFrom<ActItem>().Where(i => i.Act != null);
        if (filter.DateStart.HasValue) query = query.Where(i => i.Act.DocDate >= filter.DateStart.Value.Date);
        // DateEnd stops before the next midnight, so the whole end day counts.
        if (filter.DateEnd.HasValue) query = query.Where(i => i.Act.DocDate < filter.DateEnd.Value.Date.AddDays(1));
        if (filter.Act.HasValue) query = query.Where(i => i.Act.Id == filter.Act);
        // ActItemDistributed true keeps lines with at least one movement, and false keeps lines
        // with none, in step with the AnyMovements column.
        if (filter.ActItemDistributed.HasValue) query = query.Where(i => i.WarehouseMovements.Any() == filter.ActItemDistributed);
        if (filter.MatchedToModel.HasValue) query = query.Where(i => (i.GoodsModel != null) == filter.MatchedToModel);

        // Every step after this runs in memory over all the matching lines.
        var items = await query.ToListAsync(cancellationToken);
        // The last movement is the latest by MovementDate, with ties going to the larger id. The
        // warehouse filter keeps only moved lines whose last destination is listed; a null or
        // empty list keeps every line, moved or not. Keeps then applies the party, responsible,
        // author and item conditions to each line's act.
        var rows = items.Select(i => (Item: i, Last: i.WarehouseMovements.OrderBy(m => m.MovementDate).ThenBy(m => m.Id).LastOrDefault()))
            .Where(l => filter.Warehouse is not { Count: > 0 } || l.Last != null && filter.Warehouse.Contains(l.Last.WarehouseTo.Id))
            .Where(l => WarehouseMovementController.Keeps(l.Item.Act, l.Item.Act.CreatedBy, filter.OurClient, filter.OurLegalEntity, filter.LegalEntity,
                filter.ClientDynamic, filter.Responsible, filter.CreatedBy, filter.IncomeAndExpenseItem))
            .Select(l =>
        {
            var (i, last) = l;
            var model = i.GoodsModel;
            // Sides splits the act into the four party roles whose links fill the row.
            var (ourClient, ourEntity, client, entity) = WarehouseMovementController.Sides(i.Act);
            // NotDistributed is the line's whole quantity while it has never moved, and zero once
            // any movement exists. A line of 5 units with no movement shows 5, and after one
            // movement it shows 0.
            return new WarehouseDistributionDto
            {
                Id = i.Id, Name = i.Name ?? string.Empty, NomenclatureName = i.Nomenclature?.Name, Number = i.Number, Price = i.Price, TotalSum = i.TotalSum,
                MeasurementUnitShortName = i.MeasurementUnit?.ShortName, NotDistributed = last == null ? i.Number : 0m, AnyMovements = last != null,
                WarehouseName = last?.WarehouseTo?.Name ?? string.Empty,
                GoodsModel = model == null ? null : new SimpleDto { Id = model.Id, Name = model.Name }, GoodsModelName = model?.Name ?? string.Empty,
                GoodsModelGoodsSubtypeName = model?.GoodsSubtype?.Name ?? string.Empty, GoodsModelGoodsSubtypeGoodsTypeName = model?.GoodsSubtype?.GoodsType?.Name ?? string.Empty,
                OurClientEntityLink = ourClient?.EntityLink, OurLegalEntityEntityLink = ourEntity?.EntityLink, ClientEntityLink = client?.EntityLink, LegalEntityEntityLink = entity?.EntityLink,
                ActId = i.Act.Id, ActDocDate = i.Act.DocDate, ActProducerNumber = i.Act.ProducerNumber ?? string.Empty, ActCreatedOn = i.Act.CreatedOn,
                ActCreatedByCardUrlLink = i.Act.CreatedBy?.CardUrlLink, ActResponsibleManagerCardUrlLink = i.Act.ResponsibleManager?.CardUrlLink,
                ActContractEntityLink = i.Act.Contract?.EntityLink
            };
        }).ToList();
        // The Kendo request is applied to the rows already built in memory, not to a database
        // query.
        var page = await KendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        // The sums use every row that passed the filters, not just the page, and a null sum or
        // quantity counts as zero.
        return Ok<WarehouseDistributionTransportDto>(new WarehouseDistributionTransportDto
        {
            Items = page.Data.Cast<WarehouseDistributionDto>().ToList(),
            TotalSum = rows.Sum(r => r.TotalSum ?? 0m),
            NumberSum = rows.Sum(r => r.Number ?? 0m)
        }, page.Total);
    }
}
