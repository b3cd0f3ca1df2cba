using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// A client's card shows its own entries: the filter's ClientId narrows the grid, none shows all.
/// </summary>
public class WorkWithFaultCategoryHelper : IWorkWithFaultCategoryHelper
{
    public IQueryable<WorkWithFaultCategory> GetFilteredQuery(IQueryable<WorkWithFaultCategory> query, WorkWithFaultCategoryFilterDto filter) =>
        filter.ClientId == null ? query : query.Where(e => e.ClientId == filter.ClientId);
}
