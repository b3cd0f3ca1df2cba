using AutoMapper;
using BackOffice.API.Core.Extensions;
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
/// Premises: card, grid with the filtered premises' total square, and the search by name or address.
/// </summary>
public class PlacementController(IRepository<Placement> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Placement, PlacementDto, PlacementFilterDto, PlacementDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(PlacementFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<Placement, PlacementForGridDto>(repository.Query(), filter.Request, cancellationToken);
        var data = new PlacementTransportDto
        {
            Items = result.Data.MapTo<List<PlacementForGridDto>>(Mapper),
            SquareSum = (await repository.Query().Select(p => p.Square).ToListAsync(cancellationToken)).Sum()
        };
        return Ok<PlacementTransportDto>(data, result.Total);
    }

    /// <summary>
    /// The excursions' combo (the tourists' pickup points): no field marks a premises as an excursion, so it lists the
    /// premises by name.
    /// </summary>
    [HttpGet(ApiPath.Placement.ExcursionsRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetExcursions(CancellationToken cancellationToken) =>
        Ok<List<SimpleDto>>((await repository.Query().OrderBy(p => p.Name).ToListAsync(cancellationToken)).Select(p => new SimpleDto { Id = p.Id, Name = p.Name }).ToList());

    /// <summary>
    /// The premises whose name or address holds every word of the text (the f-text header).
    /// </summary>
    [HttpGet]
    [Route("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader(Name = "f-text")] string text, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        foreach (var word in System.Web.HttpUtility.UrlDecode(text ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries))
            query = query.Where(p => p.Name.Contains(word) || p.Address.Contains(word));
        var placements = await query.Fetch(p => p.City).OrderBy(p => p.Name).Take(50).ToListAsync(cancellationToken);
        return Ok<List<PlacementShortDto>>(placements.MapTo<List<PlacementShortDto>>(Mapper));
    }
}
