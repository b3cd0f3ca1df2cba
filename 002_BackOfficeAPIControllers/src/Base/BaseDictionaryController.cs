/*
 * Serves generic read, filtered-list, combo-box list, save and delete endpoints for simple
 * dictionary entities of type T. Single reads map the stored entity to TDto. The filtered endpoint
 * narrows Repository.Query() through the filter helper and then pages and sorts it through the
 * Kendo helper. The combo-box endpoint fetches only Id and Name and caches the mapped list under a
 * key built from the type name. Saves go through the base Save, and deletes go through
 * HandleDeleteOperation only after the delete validation helper approves them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using Common.Attributes;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers.Base;

public abstract class BaseDictionaryController<T, TDto, TDtoForFilter, TDtoForComboBox> : BaseController<T>
    where T : BaseModel, new()
    where TDto : BaseDto
    where TDtoForFilter : BaseFilterDto
    where TDtoForComboBox : BaseDto
{
    protected readonly IKendoHelper KendoHelper;
    protected readonly ICacheService Cache;
    protected readonly IBaseDeleteValidationHelper BaseDeleteValidationHelper;
    /// <summary>
    /// The key comes from the entity type name, so each entity type gets its own combo-box cache
    /// entry, for example "TicketPriority_listcache".
    /// </summary>
    protected string ComboBoxCacheKey { get; } = typeof(T).Name + "_listcache";
    protected string ComboBoxCacheKeyByUserId { get; } = typeof(T).Name + "_ListForComboBoxByUser";
    protected readonly IFilterHelper<T, TDtoForFilter> Filter;

    protected BaseDictionaryController(IRepository<T> repository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
        IFilterHelper<T, TDtoForFilter> tHelper = null) : base(repository, mapper)
    {
        KendoHelper = kendoHelper;
        Cache = cache;
        BaseDeleteValidationHelper = baseDeleteValidationHelper;
        Filter = tHelper;
    }

    [HttpGet]
    [Route("{id}")]
    [Authorization]
    [ProducesResponseType(typeof(ApiResponse<TDto>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var entity = await Repository.GetByIdAsync(id, cancellationToken);

        // An unknown id returns 400 with a fixed message rather than 404.
        if (entity is null)
            return BadRequest("Переданы некорректные данные.");

        var dto = entity.MapTo<TDto>(Mapper);

        return Ok(dto);
    }
    
    [HttpPost]
    [Route("Filtered")]
    [Authorization]
    [ProducesResponseType(typeof(ApiResponse<List<TDto>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> PostAllFiltered(TDtoForFilter filter, CancellationToken cancellationToken)
    {
        // The query stays deferred, so the filter and the Kendo paging compose onto it and run in
        // one database query.
        var items = Repository.Query();

        items = Filter.GetFiltered(items, filter);

        // result.Total is the count of matching rows, returned next to the page of data so the
        // grid can page.
        var result = await KendoHelper.ToDataSourceResultAsync<T, TDto>(items, filter.Request, cancellationToken: cancellationToken);
        return Ok<List<TDto>>(result.Data, result.Total);
    }

    [HttpGet]
    [Route("ListForComboBox")]
    [ProducesResponseType(typeof(ApiResponse<List<TDtoForComboBox>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A cache hit skips the database entirely. Nothing in this class removes the entry, so the
        // list stays as it was stored until the cache drops it.
        var cachedData = Cache.Get<List<TDtoForComboBox>>(ComboBoxCacheKey);
        if (cachedData is null)
        {
            // Projecting into a new T with only Id and Name keeps the query narrow, so other DTO
            // fields stay at their defaults. Rows come newest id first.
            var items = await Repository.Query()
                    .OrderByDescending(i => i.Id)
                    .Select(i =>
                        new T()
                        {
                            Id = i.Id,
                            Name = i.Name
                        })
                .ToListAsync(cancellationToken);
            cachedData = items.MapToListOf<TDtoForComboBox>(Mapper);
            Cache.Set(ComboBoxCacheKey, cachedData);
        }

        return Ok<List<TDtoForComboBox>>(cachedData, cachedData.Count);
    }

    [Authorization]
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TDto>), StatusCodes.Status200OK)]
    public virtual Task<IActionResult> Put(TDto dto, CancellationToken cancellationToken)
    {
        // Save from BaseController handles both create and update for the DTO.
        return Save(dto, cancellationToken);
    }
    
    [Authorization]
    [HttpDelete]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The check runs first, so a refused delete returns 400 without touching the record.
        if (!await BaseDeleteValidationHelper.CanDelete<T>(id, cancellationToken))
            return BadRequest("Запись не может быть удалена.");
        
        return await HandleDeleteOperation(id, true, cancellationToken);
    }
}
