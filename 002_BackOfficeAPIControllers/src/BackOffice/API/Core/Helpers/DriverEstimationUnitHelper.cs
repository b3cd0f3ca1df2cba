using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The scores of the chosen employees (all when none is chosen).
/// </summary>
public class DriverEstimationUnitHelper : IDriverEstimationUnitHelper
{
    public IQueryable<DriverEstimationUnit> GetFilteredQuery(IQueryable<DriverEstimationUnit> query, DriverEstimationUnitFilterDto filter)
    {
        if (filter.Employees?.Count > 0) query = query.Where(i => filter.Employees.Contains(i.Employee.Id));
        return query;
    }
}
