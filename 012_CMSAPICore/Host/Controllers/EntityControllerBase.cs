using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using CMS.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// The routes every entity builder of the CMS client shares (ApiPath.Get, GetForList, Put, Delete), served
/// over the entity's repository and the AutoMapper profiles; GetFiltered goes through FilteredAs.
/// </summary>
public abstract class EntityControllerBase<TModel, TDto>(IRepository<TModel> repository, IKendoHelper kendoHelper, IMapper mapper)
    : CmsControllerBase
    where TModel : BaseModel, new()
    where TDto : BaseDto
{
    protected IRepository<TModel> Repository { get; } = repository;
    protected IMapper Mapper { get; } = mapper;

    [HttpGet("{id:int}")]
    public virtual async Task<IActionResult> Get(int id)
    {
        var model = await Repository.GetByIdAsync(id);
        return model == null ? NotFound(typeof(TModel).Name, id) : Answer(Mapper.Map<TDto>(model));
    }

    [HttpGet("ForList")]
    public virtual async Task<IActionResult> ForList() => Answer(Mapper.Map<List<SimpleDto>>(await Repository.GetAllAsync()));

    /// <summary>
    /// Saves the whole DTO: a new entity when its Id is 0, else the stored one updated.
    /// </summary>
    [HttpPut]
    public virtual async Task<IActionResult> Put([FromBody] TDto dto)
    {
        var model = dto.Id == 0 ? new TModel() : await Repository.GetByIdAsync(dto.Id);
        if (model == null)
            return NotFound(typeof(TModel).Name, dto.Id);

        await MapAsync(dto, model);
        if (model is BaseAuditableModel { CreatedOn.Year: 1 } auditable)
            auditable.CreatedOn = DateTime.Now;

        await Repository.SaveOrUpdateAsync(model);
        return Answer(Mapper.Map<TDto>(model));
    }

    /// <summary>
    /// Copies the DTO onto the entity for Put; entities with links the profiles leave alone set them here.
    /// </summary>
    protected virtual Task MapAsync(TDto dto, TModel model)
    {
        Mapper.Map(dto, model);
        return Task.CompletedTask;
    }

    [HttpDelete("delete/{id:int}")]
    public virtual async Task<IActionResult> Delete(int id)
    {
        if (!await Repository.ExistsAsync(id))
            return NotFound(typeof(TModel).Name, id);

        await Repository.DeleteByIdAsync(id);
        return Answer(true);
    }

    /// <summary>
    /// The page of all entities that the request asks for, for dictionaries whose filter has no helper.
    /// </summary>
    protected Task<IActionResult> PagedAs<TListDto>(BaseFilterDto filter) => PagedAs<TListDto>(Repository.Query(), filter.Request);

    protected async Task<IActionResult> PagedAs<TListDto>(IQueryable<TModel> query, FiltersRequest request)
    {
        var (items, count) = await kendoHelper.ToDataSourceResultAsync<TModel, TListDto>(query, request);
        return Answer(items, count);
    }

    /// <summary>
    /// The page of entities the filter keeps that its request asks for, as TListDto, with the count of all kept.
    /// </summary>
    protected async Task<IActionResult> FilteredAs<TListDto, TFilter>(IFilterHelper<TModel, TFilter> filterHelper, TFilter filter)
        where TFilter : BaseFilterDto
    {
        return await PagedAs<TListDto>(filterHelper.GetFilteredQuery(Repository.Query(), filter), filter.Request);
    }
}
