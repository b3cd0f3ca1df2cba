/*
 * Serves goods-type dictionary endpoints through BaseDictionaryController and overrides deletion
 * to cascade by hand. Delete runs the base validation, passing the subtype type, and answers 400
 * with its message if that fails; otherwise it bulk-deletes the models of the type's subtypes,
 * then those subtypes, then the type itself, and clears the cache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public class GoodsTypesController : BaseDictionaryController<GoodsTypes, GoodsTypesDto, BaseFilterDto, GoodsTypesDto>
{
    private readonly IRepository<GoodsModels> _goodsModelsRepository;
    private readonly IRepository<GoodsSubtypes> _goodsSubtypesRepository;
    private readonly IRepository<GoodsTypes> _goodsTypesRepository;

    public GoodsTypesController(
        IRepository<GoodsTypes> goodsTypesRepository,
        IRepository<GoodsSubtypes> goodsSubtypesRepository,
        IRepository<GoodsModels> goodsModelsRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        ICacheService cache) : base(goodsTypesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _goodsTypesRepository = goodsTypesRepository;
        _goodsSubtypesRepository = goodsSubtypesRepository;
        _goodsModelsRepository = goodsModelsRepository;
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (checkResult, checkErrorMessage) = await base.DeleteValidation<Core.Models.GoodsTypes>(
            id, typeof(Core.Models.GoodsSubtypes));
        if (!checkResult)
        {
            return BadRequest(checkErrorMessage);
        }

        // This is only a deferred query, evaluated inside each DeleteAsync below, so it serves
        // first as the subquery for models and then as the delete target itself.
        var goodsSubtypes = _goodsSubtypesRepository.Query().Where(o => o.GoodsType.Id == id);
        // Models are deleted first because once the subtypes are gone the same query matches
        // nothing, and their models would be left in place.
        await _goodsModelsRepository.Query().Where(o => goodsSubtypes.Contains(o.GoodsSubtype)).DeleteAsync(cancellationToken);
        await goodsSubtypes.DeleteAsync(cancellationToken);

        await _goodsTypesRepository.DeleteByIdAsync(id, cancellationToken);
        // The cache is cleared only after every delete has completed, so it is never cleared while
        // the type still exists.
        await InvalidateCache();
        return Ok(true);
    }
}
