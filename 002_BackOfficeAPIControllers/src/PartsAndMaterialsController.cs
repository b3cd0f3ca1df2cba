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
/// The parts and materials used on the work orders. The grid's footer sums their number and the sums of the act lines
/// they were bought by (none are linked here, so that sum is 0).
/// </summary>
public class PartsAndMaterialsController(IRepository<PartsAndMaterials> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PartsAndMaterials, PartsAndMaterialsDto, PartsAndMaterialsFilterDto, PartsAndMaterialsDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(PartsAndMaterialsFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<PartsAndMaterials, PartsAndMaterialsDto>(repository.Query(), filter.Request, cancellationToken);
        var numbers = await repository.Query().Select(p => p.Number).ToListAsync(cancellationToken);
        var data = new PartsAndMaterialsTransportDto
        {
            Items = result.Data.MapTo<List<PartsAndMaterialsDto>>(Mapper),
            Number = numbers.Sum(n => n ?? 0)
        };
        return Ok<PartsAndMaterialsTransportDto>(data, result.Total);
    }
}
