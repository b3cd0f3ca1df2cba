using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The ride control departments' grid, limited to one period when the filter names it.
/// </summary>
public class RideControlDepartmentHelper : IFilterHelper<RideControlDepartment, RideControlDepartmentFilterDto>
{
    public IQueryable<RideControlDepartment> GetFilteredQuery(IQueryable<RideControlDepartment> query, RideControlDepartmentFilterDto filter) =>
        filter.RideControlPeriod == null ? query : query.Where(d => d.RideControlPeriod == filter.RideControlPeriod);
}
