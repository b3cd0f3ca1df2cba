/*
 * Serves the holdings' card and grid, adding to each holding the count of clients that point to
 * it. PostAllFiltered pages the holdings through the Kendo helper, counts clients per holding in
 * one grouped query, and computes the footer totals from a second projection of the same base
 * query.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Холдинги: the card and the grid, each holding with the number of its clients; the grid's footer totals the clients,
/// employees and turnover of all the holdings it lists and gives when a responsible was last changed.
/// </summary>
public class HoldingController(
    IRepository<Holding> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<Holding, HoldingDto, HoldingFilterDto, HoldingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    public override async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var holding = await repository.GetByIdAsync(id, cancellationToken);
        // A missing holding answers success with a null body, not a BadRequest.
        if (holding == null) return Ok<HoldingDto>(null);
        var dto = Mapper.Map<HoldingDto>(holding);
        // ClientCount is set by a separate count of clients whose Holding has this id, replacing
        // whatever the mapper put there.
        dto.ClientCount = await repository.QueryFrom<Client>().CountAsync(c => c.Holding.Id == id, cancellationToken);
        return Ok(dto);
    }

    public override async Task<IActionResult> PostAllFiltered(HoldingFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        var page = await KendoHelper.ToDataSourceResultAsync<Holding, HoldingDto>(query, filter.Request, cancellationToken);
        // One grouped query counts clients per holding id; holdings without clients are absent
        // from the dictionary, so GetValueOrDefault gives them 0.
        var clients = (await repository.QueryFrom<Client>().Where(c => c.Holding != null).GroupBy(c => c.Holding.Id)
            .Select(g => new { Id = g.Key, Count = g.Count() }).ToListAsync(cancellationToken)).ToDictionary(c => c.Id, c => c.Count);
        var items = page.Data.Cast<HoldingDto>().ToList();
        items.ForEach(h => h.ClientCount = clients.GetValueOrDefault(h.Id));

        // query is the unfiltered repository query, so the footer sums and the latest responsible
        // change cover every holding, not only the filtered or paged ones; null employee counts
        // and turnovers add 0.
        var all = await query.Select(h => new { h.Id, h.NumberOfEmployees, h.CirculationOfMoney, h.ResponsibleUpdatedOn }).ToListAsync(cancellationToken);
        return Ok<HoldingTransportDto>(new HoldingTransportDto
        {
            Items = items,
            ClientCountSum = all.Sum(h => clients.GetValueOrDefault(h.Id)),
            NumberOfEmployeesSum = all.Sum(h => h.NumberOfEmployees ?? 0),
            CirculationOfMoneySum = all.Sum(h => h.CirculationOfMoney ?? 0m),
            LastResponsibleUpdate = all.Max(h => h.ResponsibleUpdatedOn)
        }, page.Total);
    }
}
