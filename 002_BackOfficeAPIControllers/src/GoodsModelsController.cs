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
/// The goods models (each of a goods subtype of a goods type), with their lists by goods type and for the vehicles' equipment.
/// </summary>
public class GoodsModelsController(IRepository<GoodsModels> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<GoodsModels, GoodsModelsDto, BaseFilterDto, GoodsModelsDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The models of the goods type's subtypes.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.GoodsModels.GetForComboboxByGoodsTypeId)]
    public async Task<IActionResult> GetForComboboxByGoodsTypeId(int goodsTypeId, CancellationToken cancellationToken)
    {
        var models = await repository.Query().Where(m => m.GoodsSubtype.GoodsType.Id == goodsTypeId).OrderBy(m => m.Name).ToListAsync(cancellationToken);
        return Ok<List<GoodsModelsDto>>(models.MapTo<List<GoodsModelsDto>>(Mapper));
    }

    /// <summary>
    /// Every goods model by name, as a vehicle's equipment may be any of them.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.GoodsModels.GetForVehicleRoute)]
    public async Task<IActionResult> GetForVehicle(CancellationToken cancellationToken)
    {
        var list = await repository.Query().OrderBy(m => m.Name).Select(m => new SimpleDto { Id = m.Id, Name = m.Name }).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(list);
    }
}
