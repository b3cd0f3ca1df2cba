/*
 * Generic contract that narrows a query of a BaseModel type with a filter DTO; TFilter is
 * contravariant.
 */
using System.Linq.Expressions;
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IFilterHelper<T, in TFilter>
    where T : BaseModel
    where TFilter : BaseFilterDto
{
    IQueryable<T> GetFilteredQuery(IQueryable<T> query, TFilter filter);
}
