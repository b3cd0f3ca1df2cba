using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and orders the fines grid.
/// </summary>
public interface IFineHelper : IFilterHelper<Fine, FineFilterDto>
{
    IQueryable<Fine> GetSortedQuery(IQueryable<Fine> query, FiltersRequest request);
}
