using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Pages, sorts and maps grid data for the BackOffice's Kendo grids.
/// </summary>
public interface IKendoHelper
{
    /// <summary>
    /// Counts the rows, applies the request's sorts and page, projects them through the selector
    /// when one is given, fills the collection selectors and maps the page to TDto.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel;

    /// <summary>
    /// The same without a projection, called with the token in third place.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        CancellationToken cancellationToken) where T : BaseModel;

    /// <summary>
    /// The same over the entities themselves: the page's records (projected when a selector is given) stay entities.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel;

    /// <summary>
    /// The entity form without a projection, called with the token in third place.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T>(IQueryable<T> query, FiltersRequest request,
        CancellationToken cancellationToken) where T : BaseModel;

    /// <summary>
    /// The entity form with the grid's DTO named: sorts on the DTO's columns are pointed at the entity's paths, and the
    /// page's records (projected through the selector, filled by the collection selectors) stay entities.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector, params KendoSelectorData[] collectionSelectors) where T : BaseModel;

    /// <summary>
    /// The same without a projection, called with the query and the request alone.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request) where T : BaseModel =>
        ToDataSourceResultAsync<T, TEntity, TDto>(query, request, null, null, cancellationToken: CancellationToken.None);

    /// <summary>
    /// The same, cancellable (the collection selectors may be left out).
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector, KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) where T : BaseModel;

    /// <summary>
    /// Filters, sorts and pages rows already in memory (report rows, DTOs) and maps them to TDto.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IEnumerable<T> items, FiltersRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Rows of T already projected to TDto: sorted and paged as they are.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(List<TDto> rows, FiltersRequest request,
        CancellationToken cancellationToken = default) => ToDataSourceResultAsync<TDto>(rows, request, cancellationToken);

    /// <summary>
    /// Filters, sorts and pages rows already in memory and keeps them as they are (no mapping).
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T>(IEnumerable<T> items, FiltersRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// The same over rows in memory, called in the query form's shape; a given selector is applied to each row.
    /// </summary>
    Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IEnumerable<T> items, FiltersRequest request,
        Expression<Func<T, T>> selector, KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default);

    /// <summary>
    /// When set, the selector is applied to the page's query itself, in one query, instead of to the page's ids.
    /// </summary>
    bool UseFastSelect { get; set; }

    /// <summary>
    /// Sorts the rows in place by the grid's sorts (each by its member, in the given direction).
    /// </summary>
    void Sort<T>(List<T> rows, List<Common.DTO.Code.Sort> sorts);

    /// <summary>
    /// Sets the request's page to the one that holds the record filter.Id in the sorted query.
    /// </summary>
    Task<IQueryable<T>> FindIdInList<T>(IQueryable<T> query, BaseFilterDto filter, CancellationToken cancellationToken = default)
        where T : BaseModel;

    /// <summary>
    /// One page of the query, its entities mapped as a whole onto the page's transport DTO.
    /// </summary>
    Task<PaginatedData<TDto>> GetPaginatedAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel;

    /// <summary>
    /// As GetPaginatedAsync, with the grid's sorts on the DTO's columns turned onto the entity's members.
    /// </summary>
    Task<PaginatedData<TDto>> GetPaginatedAsyncWithContactType<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel;

    /// <summary>
    /// What the activity lookup reads for a state machine: the process group activities of its
    /// current version (each with its own date, its responsible's post code and its activity's
    /// code), and the ids of their activities.
    /// </summary>
    ProcessGroupActivityDynamicQuery ProcessGroupActivityDynamicQueryByStateMachineId<TModel>(Core.Interfaces.IRepository<TModel> repository, int stateMachineId)
        where TModel : BaseModel
    {
        var activities = repository.QueryFrom<ProcessGroupActivity>().Where(p => p.StateMachineVersion.StateMachine.Id == stateMachineId &&
            p.StateMachineVersion.Current == true && p.StateMachineVersion.IsArchive != true && p.ActivityId != null);
        return new ProcessGroupActivityDynamicQuery(
            activities.AsEnumerable().Select(p => new ProcessGroupActivityEntry(p.CreatedOn, p.Responsible?.Post?.Code, p.Activity.Code)),
            new[] { Common.Enums.EntityType.ProcessGroupActivity }.Select(t => new EntityIdsGroup
            {
                EntityType = t, Ids = activities.Select(p => p.ActivityId).ToList()
            }));
    }
}

/// <summary>
/// One process group activity as the activity lookup matches reminders and templates against it.
/// </summary>
public record ProcessGroupActivityEntry(DateTime? clearedOn, string postCode, string activityCode);

/// <summary>
/// Ids of one entity type, as the activity lookup collects them.
/// </summary>
public class EntityIdsGroup
{
    public Common.Enums.EntityType EntityType { get; set; }

    public List<int?> Ids { get; set; } = [];
}

/// <summary>
/// The two lazy queries of <see cref="IKendoHelper.ProcessGroupActivityDynamicQueryByStateMachineId{TModel}"/>.
/// </summary>
public record ProcessGroupActivityDynamicQuery(IEnumerable<ProcessGroupActivityEntry> ProcessGroupQuery, IEnumerable<EntityIdsGroup> ActivityQuery);
