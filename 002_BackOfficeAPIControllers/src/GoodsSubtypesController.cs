/*
 * Manages goods subtypes on top of the generic dictionary controller, replacing its delete and
 * list actions. Delete first runs the base validation with goods models as the related type, then
 * removes the subtype's goods models before the subtype itself. Both list actions project subtypes
 * into lightweight entities that carry only the id, name, type id and type name, then map them to
 * DTOs. GetForList sorts in the database, while the filtered list sorts after mapping.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// As in the other controllers, both prefixes route to the same actions.
/// </summary>
[Route("[controller]")]
// The client (014 ApiPath.GoodsSubtypes) calls api/GoodsSubtypes/..., as every other controller is served.
[Route("api/[controller]")]
public class GoodsSubtypesController : BaseDictionaryController<GoodsSubtypes, GoodsSubtypesDto,
    GoodsSubtypesFilterDto, GoodsSubtypesDto>
{
    private readonly IRepository<GoodsModels> _goodsModelsRepository;
    private readonly IRepository<GoodsSubtypes> _goodsSubtypesRepository;
    /// <summary>
    /// Despite its name, this field holds the subtypes helper; the IKendoHelper is passed only to
    /// the base constructor.
    /// </summary>
    private readonly IGoodsSubtypesHelper _kendoHelper;

    public GoodsSubtypesController(IRepository<GoodsSubtypes> goodsSubtypesRepository, IRepository<GoodsModels> goodsModelsRepository,
        IMapper mapper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IGoodsSubtypesHelper goodsSubtypesHelper,
        CALVIREL.Common.Services.Interfaces.ICacheService cache) : base(goodsSubtypesRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cache, goodsSubtypesHelper)
    {
        _goodsSubtypesRepository = goodsSubtypesRepository;
        _goodsModelsRepository = goodsModelsRepository;
        _kendoHelper = goodsSubtypesHelper;
    }

    /// <summary>
    /// Удаляет модель из БД
    /// </summary>
    /// <param name="id">Идентификатор</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Passing typeof(GoodsModels) gives the validation the related type to check; a failed
        // check returns 400 before anything is deleted.
        var (result, message) = await DeleteValidation<GoodsSubtypes>(id, typeof(GoodsModels));
        if (!result) return BadRequest(message);

        // NHibernate's DeleteAsync on a query runs a bulk delete in the database without loading
        // the entities, and the child models go first so no goods model is left pointing at the
        // removed subtype.
        await _goodsModelsRepository.Query().Where(o => o.GoodsSubtype.Id == id).DeleteAsync(cancellationToken);
        await _goodsSubtypesRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    #region ComboBox
    #region As List

    /// <summary>
    ///     Получение как list
    /// </summary>
    /// <returns></returns>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // The ordering by Name runs in the database, ahead of the projection.
        var modelsList = await _goodsSubtypesRepository.Query().OrderBy(i => i.Name)
            .Select(o => new GoodsSubtypes
            {
                Id = o.Id,
                Name = o.Name,
                GoodsTypeId = o.GoodsTypeId,
                GoodsType = !o.GoodsTypeId.HasValue
                    ? null
                    : new GoodsTypes { Name = o.GoodsType.Name }
            })
            .ToListAsync(cancellationToken);
        var dtosList = modelsList.MapToListOf<SimpleDto>(Mapper);
        return Ok(dtosList);
    }

    /// <summary>
    /// Получение все подтипов как список
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("ForListFiltered")]
    public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, GoodsSubtypesFilterDto? filter)
    {
        IQueryable<GoodsSubtypes> query = _goodsSubtypesRepository.Query();
        // The filter may be null and is passed on as it is, so how a null filter narrows the query
        // depends on the helper.
        query = _kendoHelper.GetFilteredQuery(query, filter);
        var modelsList = await query.Select(o => new GoodsSubtypes
            {
                Id = o.Id,
                Name = o.Name,
                GoodsTypeId = o.GoodsTypeId,
                GoodsType = !o.GoodsTypeId.HasValue
                    ? null
                    : new GoodsTypes { Name = o.GoodsType.Name }
            }
            ).ToListAsync(cancellationToken);
        // Unlike GetForList, this sorts in memory by the mapped DTO names, after every matching
        // row has been loaded.
        var dtosList = modelsList.MapToListOf<GoodsSubtypesShortDto>(Mapper).OrderBy(i => i.Name).ToList();
        return Ok(dtosList);
    }
    #endregion
    #endregion
}
