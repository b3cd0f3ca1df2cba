using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IEmployeeHelper
{
    /// <summary>
    /// Fills the employee's remaining vacation days as of today.
    /// </summary>
    Task<EmployeeDto> CalculateVacationDays(EmployeeDto dto);

    /// <summary>
    /// Active employees, each under the employee who holds the post his post reports to.
    /// </summary>
    Task<List<EmployeeOrgChartDto>> GetEmployeeForOrgChart();

    /// <summary>
    /// Holding posts, each under the post it reports to.
    /// </summary>
    Task<List<EmployeeOrgChartDto>> GetHoldingPostsForOrgChart(OrgChartType orgChartType);

    /// <summary>
    /// The grid page of employees that match the filter, and the count of all that match.
    /// </summary>
    Task<(List<EmployeeForGridDto>, int)> Filtered(EmployeeFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The employees of the query that match the filter's lists and flags (the grid's and the reports' filter).
    /// </summary>
    IQueryable<Models.Employee> GetFilteredQuery(IQueryable<Models.Employee> query, EmployeeFilterDto filter);
}
