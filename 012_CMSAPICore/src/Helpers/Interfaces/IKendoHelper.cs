using CMS.DTO.Code;
using CMS.API.Core.Models;
using CMS.Common.Interfaces;
using System.Linq.Expressions;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Kendo UI grid helper
/// </summary>
public interface IKendoHelper
{
    /// <summary>
    /// Returns the page of mapped items together with the total count before paging.
    /// </summary>
    Task<(List<T1> Items, int Count)> ToDataSourceResultAsync<T, T1>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null
        ,CancellationToken cancellationToken = default) where T : IHasId;

    /// <summary>
    /// In-memory overload; it takes no collection selectors.
    /// </summary>
    Task<(List<T1> Items, int Count)> ToDataSourceResultAsync<T, T1>(IEnumerable<T> list, FiltersRequest request,
        Expression<Func<T, T>> selector = null,
        CancellationToken cancellationToken = default) where T : IHasId;


    /// <summary>
    /// Кэшировать результаты через BackOfficeDataCache
    /// </summary>
    /// <typeparam name="T">Тип данных</typeparam>
    /// <typeparam name="T1">Тип Dto</typeparam>
    /// <param name="query"></param>
    /// <param name="request"></param>
    /// <param name="selector"></param>
    /// <param name="collectionSelectors">Свойства-коллекции, которые буду добавлены к результату query</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    Task<(List<T1> Items, int Count)>
        ToDataSourceResultAsync<T, T1, TRemap>(IQueryable<T> query,
            FiltersRequest request,
            Expression<Func<T, T>> selector = null,
            KendoSelectorData[] collectionSelectors = null
            ,CancellationToken cancellationToken = default)
        where T : IHasId;
}
