using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Applies a dictionary's filter DTO to its query.
/// </summary>
public interface IFilterHelper<T, in TFilter>
    where T : BaseModel
    where TFilter : BaseFilterDto
{
    IQueryable<T> GetFilteredQuery(IQueryable<T> query, TFilter filter);
}
