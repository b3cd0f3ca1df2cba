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

    /// <summary>
    /// The salary debts' selector: every column of the report reads the employee's post, its heads, office, city and
    /// status, so each employee is kept whole.
    /// </summary>
    System.Linq.Expressions.Expression<Func<Models.Employee, Models.Employee>> CreateSelectorForSalaryDept(string[] columns);
    /// <summary>
    /// A new employee with the source's card fields, under the given login, password (hashed with a new salt), own card and post.
    /// </summary>
    Models.Employee CopyEmployee(Models.Employee employee, string login, string password, Models.Client client, Models.HoldingPost post);

    /// <summary>
    /// Hands the fired employee's open work (tickets, deals, leads, orders, offers, CRM events, invoices, contracts) to the new one.
    /// </summary>
    Task TransferAllReferencesAsync(int oldId, int newId);

    /// <summary>
    /// The fire reason of that id, or none.
    /// </summary>
    Task<Models.FireReason> GetFireReasonForId(int id);

    Task DeleteTicketCostsForEmployee(int employeeId);

    Task DeleteAllAnswersFromRemindForEmployee(int employeeId);

    Task DeleteAllEmployeeAttendanceForEmployee(int employeeId);

    Task DeleteAllSlackChaneelEmployeesForEmployee(int employeeId);

    Task DeleteAllConferenceParticipantsForEmployee(int employeeId);

    /// <summary>
    /// Takes the employee out of the ticket projects (their roles and member lists).
    /// </summary>
    Task UpdateTicketProjectForEmployee(int employeeId);

    /// <summary>
    /// A row per employee and day he did something: each kind of record he made that day, counted, with the time it took.
    /// </summary>
    Task<List<EmployeeWorkTimeReportDto>> GetResultForWorkTimeReport(EmployeeWorkTimeFilterDto filters);

    EmployeeWorkTimeReportTransportDto GetAutoSumForWorkTimeReport(List<EmployeeWorkTimeReportDto> rows);

    /// <summary>
    /// A row per active employee: the calls, leads, deals, requests, tickets, clients, orders and profit that are his.
    /// </summary>
    Task<List<EmployeeOperationalReportDto>> GetResultForOperationalReport(EmployeeOperationalReportFilterDto filters);

    EmployeeOperationalReportTransportDto GetAutoSumForOperationalReport(List<EmployeeOperationalReportDto> rows, List<EmployeeOperationalReportDto> page);

    /// <summary>
    /// A row per employee with his attendance days of the filter's month.
    /// </summary>
    Task<List<AttendanceReportDto>> GetResultForAttendanceReport(AttendanceReportFilterDto filter);

    AttendanceReportTransportDto GetAutoSumForAttendanceReport(List<AttendanceReportDto> rows);

    /// <summary>
    /// Per employee and day, the ticket costs (labor) he entered over the filter's period.
    /// </summary>
    Task<List<LaborSummaryReportDto>> GetLaborSummaryReport(LaborSummaryReportFilterDto filters);
}
