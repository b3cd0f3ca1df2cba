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
    /// Sets the request's page to the one that holds the record filter.Id in the sorted query.
    /// </summary>
    Task<IQueryable<T>> FindIdInList<T>(IQueryable<T> query, BaseFilterDto filter, CancellationToken cancellationToken = default)
        where T : BaseModel;
}
