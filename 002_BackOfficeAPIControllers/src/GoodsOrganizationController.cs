/*
 * Serves goods organization records to a back-office client through a paged grid listing,
 * create-or-update, validated delete and two code lists for combo boxes. A grid request first
 * passes through the organization helper's filter and then through the Kendo helper, which applies
 * the grid request and yields one page plus a total. Save and delete go straight to the
 * organization repository, and delete runs only after the base class validation passes. The
 * code-by-filter list reads goods movements rather than organizations, so it relies on a separate
 * repository.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// With both route attributes in place, every action answers under /GoodsOrganization and
/// /api/GoodsOrganization alike.
/// </summary>
[Route("[controller]")]
// The client (014 ApiPath.GoodsOrganization, ApiPath.GetForList<> ...) calls api/GoodsOrganization/..., as every other controller is served.
[Route("api/[controller]")]
public class GoodsOrganizationController : BaseController
{
    /// <summary>
    /// Only GetCodesForComboboxByFilter uses this; every other action works through the
    /// organization repository.
    /// </summary>
    private readonly IRepository<GoodsMovement> _goodsMovementRepository;
    private readonly IGoodsOrganizationHelper _goodsOrganizationHelper;
    private readonly IRepository<GoodsOrganization> _goodsOrganizationRepository;

    private readonly IKendoHelper _kendoHelper;

    public GoodsOrganizationController(IRepository<GoodsOrganization> goodsOrganizationRepository,
                                       IRepository<GoodsMovement> goodsMovementRepository,
                                       IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                       IGoodsOrganizationHelper goodsOrganizationHelper, 
                                       IMapper mapper,
                                       IKendoHelper kendoHelper) : base(mapper, baseDeleteValidationHelper)
    {
        _goodsOrganizationRepository = goodsOrganizationRepository;
        _goodsMovementRepository = goodsMovementRepository;
        _goodsOrganizationHelper = goodsOrganizationHelper;
        _kendoHelper = kendoHelper;
    }

    /// <summary>
    /// Постраничный фильтр
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<GoodsOrganizationDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(GoodsOrganizationFilterDto filter)
    {
        // The query has not run yet; the helper only narrows it, and nothing reaches the database
        // until the Kendo helper executes it with the paging and sorting from filter.Request.
        var query = _goodsOrganizationRepository.Query();
        query = _goodsOrganizationHelper.GetFilteredQuery(query, filter);

        var result =
            await _kendoHelper.ToDataSourceResultAsync<GoodsOrganization, GoodsOrganizationDto>(query, filter.Request);

        // Data holds only the requested page, while Total counts every matching row, so the grid
        // can build its pager.
        return Ok<List<GoodsOrganizationDto>>(result.Data, result.Total);
    }

    #region Save & Delete

    /// <summary>
    /// Обновляет или сохраняет модель в базу данных
    /// </summary>
    /// <param name="dto"></param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<GoodsOrganizationDto>), 200)]
    public virtual async Task<IActionResult> Put(GoodsOrganizationDto dto)
    {
        var model = dto.MapTo<GoodsOrganization>(Mapper);

        await _goodsOrganizationRepository.SaveOrUpdateAsync(model);

        // The saved entity goes back through the base Ok overload as a GoodsOrganizationDto, with
        // a total of 0 because a single record has no list count.
        return Ok<GoodsOrganizationDto>(model, 0);
    }

    /// <summary>
    /// Удаляет модель из БД
    /// </summary>
    /// <param name="id">Идентификатор</param>
    /// <returns></returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Validation runs before any delete; on failure the client gets a 400 with the message and
        // the row is left untouched.
        var (result, message) = await DeleteValidation<GoodsOrganization>(id);
        if (!result) return BadRequest(message);

        await _goodsOrganizationRepository.DeleteByIdAsync(id);
        return Ok(true);
    }
    #endregion

    #region ComboBox
    #region As List

    /// <summary>
    /// Получение все кодов как список
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public async Task<IActionResult> GetForCombobox()
    {
        // Rows with a null code are dropped in the query and the rest are sorted ascending in the
        // database with one entry per row, so two organizations sharing a code produce two
        // entries.
        var query = _goodsOrganizationRepository.Query().Where(o => o.Code != null).OrderBy(o => o.Code).Select(o => o.Code);
        var result = await query.ToListAsync();
        return Ok(result);
    }

    #endregion

    #region As DataRequest

    /// <summary>
    /// Получение кодов как datarequest по фильтру
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("GetCodesForComboboxByFilter")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public IActionResult GetCodesForComboboxByFilter(GoodsMovementCodeFilterDto filters)
    {
        // The codes here come from goods movements, not organizations; the helper applies the
        // filters, and its result is returned unchanged without any awaiting.
        var query = _goodsMovementRepository.Query();

        var codesList = _goodsOrganizationHelper.GetFilteredCode(query, filters);
        return Ok(codesList);
    }
    #endregion 

    #endregion
}
