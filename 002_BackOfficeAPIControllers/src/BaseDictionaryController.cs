using System.Linq.Expressions;
using System.Reflection;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Reference-data controller providing get, grid, dropdown, save and delete endpoints for entity T.
/// </summary>
public abstract class BaseDictionaryController<T, TDto, TFilter, TGridDto> : BaseController
    where T : BaseModel
    where TDto : BaseDto
    where TFilter : BaseFilterDto
    where TGridDto : BaseDto
{
    private readonly IFilterHelper<T, TFilter> _tHelper;
    private readonly IRepository<T> _tRepository;

    /// <summary>
    /// Every key listed here is cleared after a save or delete, so derived classes add their own
    /// cache keys to stay consistent.
    /// </summary>
    private protected readonly List<string> CacheKeys = new();

    private protected readonly ICacheService Cache;
    private protected readonly IKendoHelper KendoHelper;

    protected BaseDictionaryController(IRepository<T> repository, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IFilterHelper<T, TFilter> tHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _tRepository = repository;
        KendoHelper = kendoHelper;
        Cache = cache;
        // The key is derived from the entity type name, e.g. an entity City uses
        // "CityForComboBox".
        ComboBoxCacheKey = typeof(T).Name + "ForComboBox";
        CacheKeys.Add(ComboBoxCacheKey);
        _tHelper = tHelper;
    }

    protected string ComboBoxCacheKey { get; }

    /// <summary>
    /// The dictionary's repository, for the derived controllers' own queries.
    /// </summary>
    protected IRepository<T> Repository => _tRepository;

    /// <summary>
    ///     Отдать запись по ID
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    public virtual async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        // Id 0 is rejected as invalid input.
        if (id == 0) return BadRequest("Переданы некорректные данные.");

        var entity = await _tRepository.GetByIdAsync(id, cancellationToken);

        return Ok<TDto>(entity);
    }

    /// <summary>
    /// Модуль получения записей Справочника исходя из фильтра и строки поиска
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    public virtual async Task<IActionResult> PostAllFiltered(TFilter filter,
        CancellationToken cancellationToken)
    {
        var query = _tRepository.Query();
        // Without a filter helper the query stays unfiltered.
        if (_tHelper != null) query = _tHelper.GetFilteredQuery(query, filter);

        // Runs only when the filter names a record, via the Kendo helper.
        if (filter.Id != 0) await KendoHelper.FindIdInList(query, filter, cancellationToken);

        // An empty column list falls back to the default selector, which returns null unless
        // overridden.
        Expression<Func<T, T>> selector = filter.Columns.Length != 0 ? GetSelector(filter.Columns) : GetSelector();

        DataSourceResult result = await KendoHelper.ToDataSourceResultAsync<T, TGridDto>(query, filter.Request, selector, GetCollectionSelectors(), cancellationToken);

        // Total from the data source is passed as the count, so it reflects all matching rows
        // rather than the page size.
        return Ok<List<TGridDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Получить запись справочника для выпадающего списка Kendo
    /// </summary>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<ComboboxDto>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {

        // On a cache miss the whole table is loaded, mapped and sorted by name with the invariant
        // culture, then cached until the next save or delete.
        var list = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);
        if (list == null)
        {
            list = (await _tRepository.Query().ToListAsync(cancellationToken)).MapToListOf<ComboboxDto>(Mapper)
                .OrderBy(c => c.Name, StringComparer.InvariantCulture)
                .ToList();

            Cache.Set(ComboBoxCacheKey, list);
        }

        return Ok<List<ComboboxDto>>(list, list.Count);
    }

    /// <summary>
    /// Обновить или создать запись Справочника
    /// </summary>
    [HttpPut]
    [Route("")]
    public virtual async Task<IActionResult> Put([FromBody] TDto dto, CancellationToken cancellationToken)
    {
        var model = await SaveStamped(dto, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        // The cache is invalidated only after the save completes, so a failed save leaves cached
        // data untouched.
        await InvalidateCache();

        // The reply is built from the saved model, which may hold values assigned by the save.
        return Ok<TDto>(model);
    }

    private static readonly PropertyInfo CreatedOnProperty = typeof(T).GetProperties()
        .FirstOrDefault(p => p.Name == "CreatedOn" && p.CanWrite && (p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(DateTime?)));

    private static readonly PropertyInfo CreatedByProperty = typeof(T).GetProperties()
        .FirstOrDefault(p => p.Name == "CreatedBy" && p.CanWrite && p.PropertyType == typeof(Employee));

    /// <summary>
    /// The dictionaries' save. A new record is mapped from the DTO and stamped with its author (the signed-in employee)
    /// and creation time, where its entity holds CreatedBy and CreatedOn; an edit loads the stored record, maps the DTO
    /// onto it and keeps its stamp. <paramref name="beforeSave"/> does a controller's own work on the record, which is
    /// then saved. Null when the DTO names no stored record.
    /// </summary>
    protected async Task<T> SaveStamped(TDto dto, CancellationToken cancellationToken, Func<T, Task> beforeSave = null)
    {
        T model;
        if (dto.IsNew)
        {
            model = dto.MapTo<T>(Mapper);
            CreatedOnProperty?.SetValue(model, DateTime.UtcNow);
            if (CreatedByProperty != null && HttpContext?.RequestServices.GetService<IEmployeeService>() is { } employees)
                CreatedByProperty.SetValue(model, await employees.GetCurrentAsync(cancellationToken) ?? CreatedByProperty.GetValue(model));
        }
        else
        {
            model = await _tRepository.GetByIdAsync(dto.Id, cancellationToken);
            if (model == null) return null;
            var createdOn = CreatedOnProperty?.GetValue(model);
            var createdBy = CreatedByProperty?.GetValue(model);
            Mapper.Map(dto, model);
            CreatedOnProperty?.SetValue(model, createdOn);
            CreatedByProperty?.SetValue(model, createdBy);
        }

        if (beforeSave != null) await beforeSave(model);
        await _tRepository.SaveOrUpdateAsync(model, cancellationToken);
        return model;
    }

    /// <summary>
    /// Удалить запись Справочника
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Linked records block deletion, and the error text lists them.
        var (result, error) = await DeleteValidation<T>(id);
        if (!result) return BadRequest(error);

        await _tRepository.DeleteByIdAsync(id, cancellationToken);

        await InvalidateCache();

        return Ok(true);
    }

    protected virtual async Task InvalidateCache()
    {
        foreach (var key in CacheKeys) Cache.Remove(key);

        await Task.CompletedTask;
    }

    /// <summary>
    /// Получение выражения с перечнем полей, указанных в DTO, если в фильтре не переданы поля.
    /// </summary>
    protected virtual Expression<Func<T, T>> GetSelector()
    {
        return null;
    }

    /// <summary>
    /// Получение выражения с перечнем полей, указанных в DTO, пересечённых с полями, переданными в фильтре.
    /// </summary>
    protected virtual Expression<Func<T, T>> GetSelector(string[] columns)
    {
        return GetSelector();
    }

    protected virtual KendoSelectorData[] GetCollectionSelectors()
    {
        return Array.Empty<KendoSelectorData>();
    }
}
