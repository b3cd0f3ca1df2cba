/*
 * Computes one employee's remaining vacation balance, builds two flat org-chart lists whose
 * ParentId links form trees, and filters and pages the employee grid. Each method runs its own
 * queries through the injected repositories and keeps no state between calls. The org charts come
 * in two forms: active employees under the employee named as their post's responsible, and holding
 * posts under the post of their responsible. The grid path runs GetFilteredQuery and then hands
 * the query to kendoHelper for paging. GetFilteredQuery is public, so other callers can apply the
 * same criteria to any employee query.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public partial class EmployeeHelper(
    IRepository<Employee> employeeRepository,
    IRepository<HoldingPost> holdingPostRepository,
    IRepository<EmployeeAttendance> employeeAttendanceRepository,
    IRepository<InitialVacationBalance> initialVacationBalanceRepository,
    IRepository<VacationAccumulationRate> vacationAccumulationRateRepository,
    IKendoHelper kendoHelper,
    NHibernate.ISession session) : IEmployeeHelper
{
    private NHibernate.ISession Session => session;

    /// <summary>
    /// Attendance counts for the vacation balance from this date on, as in the remaining vacation days report.
    /// </summary>
    private static readonly DateTime VacationStartDate = new(2023, 1, 1);

    /// <summary>
    /// Fills RemainVacationBalance on the dto it is given and returns that same instance. The rate
    /// comes from the country of the employee's city. When no rate row matches, the rate is 0, and
    /// the balance reduces to the opening days minus one for each shift day that takes a vacation
    /// day.
    /// </summary>
    public async Task<EmployeeDto> CalculateVacationDays(EmployeeDto dto)
    {
        // FirstOrDefaultAsync leaves countryId at its default when dto.Id matches no employee, and
        // the rate lookup then usually finds nothing.
        var countryId = await employeeRepository.Query().Where(e => e.Id == dto.Id).Select(e => e.City.CountryId).FirstOrDefaultAsync();
        var rate = await vacationAccumulationRateRepository.Query().Where(r => r.CountryId == countryId)
            .Select(r => (double?)r.Rate).FirstOrDefaultAsync() ?? 0;
        // Only the first opening-balance row is read. With none, DaysCount counts as 0 and every
        // shift day since VacationStartDate is counted.
        var initialBalance = await initialVacationBalanceRepository.Query().Where(b => b.Employee.Id == dto.Id)
            .Select(b => new { b.Date, b.DaysCount }).FirstOrDefaultAsync();
        // Attendance runs from VacationStartDate through today, both ends included, and carries
        // the shift's accrual type; all counting below happens in memory over this list.
        var days = await employeeAttendanceRepository.Query()
            .Where(a => a.EmployeeId == dto.Id && a.Date >= VacationStartDate && a.Date <= DateTime.Today)
            .Select(a => new { a.Date, a.ShiftId, a.Shift.VacationDaysAccrualType, a.TypeOfWorkingDayId })
            .ToListAsync();

        // Balance = opening days + rate per accruing shift day + (rate - 1) per shift day that takes a
        // vacation day + rate per day without a shift whose working-day type is not 1. Shift days
        // before the opening balance's date are covered by that balance.
        var shiftDays = days.Where(d => d.ShiftId != null && (initialBalance == null || d.Date >= initialBalance.Date)).ToList();
        // Example: 10 opening days, a rate of 0.1, 200 accruing shift days, 5 vacation-taking
        // shift days and 20 shiftless non-weekday days give 10 + 20 − 4.5 + 2 = 27.5. Shiftless
        // days ignore the opening balance's date. Shift days of any other accrual type add
        // nothing.
        dto.RemainVacationBalance = (initialBalance?.DaysCount ?? 0)
                                    + shiftDays.Count(d => d.VacationDaysAccrualType == VacationDaysAccrualType.Add) * rate
                                    + shiftDays.Count(d => d.VacationDaysAccrualType == VacationDaysAccrualType.Subtract) * (rate - 1)
                                    + days.Count(d => d.ShiftId == null && d.TypeOfWorkingDayId != (int)TypeOfWorkingDayEnum.Weekday) * rate;
        return dto;
    }

    /// <summary>
    /// Returns active employees only. The client draws the tree from the ParentId links between
    /// rows.
    /// </summary>
    public async Task<List<EmployeeOrgChartDto>> GetEmployeeForOrgChart()
    {
        var employees = await employeeRepository.Query().Where(e => e.IsActive)
            .Select(e => new { e.Id, e.Name, e.Post.ResponsibleId })
            .ToListAsync();

        // The chief is the superior manager of the employee's post, when active.
        var active = employees.Select(e => e.Id).ToHashSet();
        // ParentId is cleared when the responsible is missing, inactive (not in the loaded set) or
        // the employee themselves, so no link points outside the list or back to its own row. For
        // example, an employee whose responsible 7 is inactive becomes a root.
        return employees.Select(e => new EmployeeOrgChartDto
        {
            Id = e.Id,
            Name = e.Name,
            ParentId = e.ResponsibleId is { } chief && active.Contains(chief) && chief != e.Id ? chief : null
        }).ToList();
    }

    /// <summary>
    /// Lists every holding post, with no active filter. ParentId is the post held by the post's
    /// Responsible, read in the same query.
    /// </summary>
    public async Task<List<EmployeeOrgChartDto>> GetHoldingPostsForOrgChart(OrgChartType orgChartType)
    {
        var posts = await holdingPostRepository.Query()
            .Select(p => new EmployeeOrgChartDto { Id = p.Id, Name = p.Name, ParentId = p.Responsible.PostId })
            .ToListAsync();
        // A post reports to the post of its superior manager.
        foreach (var post in posts.Where(p => p.ParentId == p.Id)) post.ParentId = null;
        // Self-links are cleared just before this point, so a post whose responsible sits on that
        // same post becomes a root. This chart type returns here with bare post names.
        if (orgChartType == OrgChartType.HoldingPostWithoutCpp) return posts;

        // The other charts name the active employees on each post.
        var holders = (await employeeRepository.Query().Where(e => e.IsActive && e.Post != null)
                .Select(e => new { PostId = e.Post.Id, e.Name }).ToListAsync())
            .ToLookup(e => e.PostId, e => e.Name);
        // The lookup yields an empty sequence for posts without holders, and those names are left
        // as they are. For example, post "Sales" with holders A and B becomes "Sales (A, B)", in
        // query order.
        foreach (var post in posts.Where(p => holders[p.Id].Any()))
            post.Name = $"{post.Name} ({string.Join(", ", holders[post.Id])})";
        return posts;
    }

    /// <summary>
    /// Applies GetFilteredQuery, then lets kendoHelper sort and page by filter.Request. Returns
    /// that page's rows together with the total the helper reports.
    /// </summary>
    public async Task<(List<EmployeeForGridDto>, int)> Filtered(EmployeeFilterDto filter, CancellationToken cancellationToken)
    {
        var query = GetFilteredQuery(employeeRepository.Query(), filter);

        var data = await kendoHelper.ToDataSourceResultAsync<Employee, EmployeeForGridDto>(query, filter.Request,
            cancellationToken: cancellationToken);
        return (data.Data.Cast<EmployeeForGridDto>().ToList(), data.Total);
    }

    /// <summary>
    /// Returns the identity projection whatever columns are asked for, so callers receive whole
    /// Employee records.
    /// </summary>
    public System.Linq.Expressions.Expression<Func<Employee, Employee>> CreateSelectorForSalaryDept(string[] columns) => e => e;

    /// <summary>
    /// Each criterion that is set adds one Where, so criteria combine with AND; an empty list, a
    /// null flag or a blank phone leaves that criterion out. The list properties must be non-null
    /// because Count is read directly. Names holds employee ids. DateFrom and DateTo act on
    /// CreatedOn only when Period is set, and are compared as given, with no rounding to whole
    /// days.
    /// </summary>
    public IQueryable<Employee> GetFilteredQuery(IQueryable<Employee> query, EmployeeFilterDto filter)
    {
        if (filter.Id > 0) query = query.Where(e => e.Id == filter.Id);
        if (filter.Names.Count > 0) query = query.Where(e => filter.Names.Contains(e.Id));
        if (filter.CompanyOffices.Count > 0) query = query.Where(e => filter.CompanyOffices.Contains(e.CompanyOfficeId.Value));
        if (filter.Boards.Count > 0) query = query.Where(e => filter.Boards.Contains(e.Post.BoardId.Value));
        if (filter.OwnersStructure.Count > 0) query = query.Where(e => filter.OwnersStructure.Contains(e.Post.OwnerStructure.Id));
        if (filter.RealEmployee.HasValue) query = query.Where(e => e.RealEmployee == filter.RealEmployee.Value);
        if (filter.Posts.Count > 0) query = query.Where(e => filter.Posts.Contains(e.Post.Id));
        if (filter.Departments.Count > 0) query = query.Where(e => filter.Departments.Contains(e.DepartmentId.Value));
        if (filter.City.Count > 0) query = query.Where(e => filter.City.Contains(e.City.Id));
        if (filter.StatusesEmployee.Count > 0) query = query.Where(e => filter.StatusesEmployee.Contains(e.StatusEmployee.Id));
        if (filter.IsActive.HasValue) query = query.Where(e => e.IsActive == filter.IsActive.Value);
        if (!string.IsNullOrWhiteSpace(filter.Phone)) query = query.Where(e => e.Phone.Contains(filter.Phone));
        if (filter.BirthMonthes.Count > 0) query = query.Where(e => filter.BirthMonthes.Contains(e.Birth.Value.Month));
        if (filter.Period && filter.DateFrom.HasValue) query = query.Where(e => e.CreatedOn >= filter.DateFrom.Value);
        if (filter.Period && filter.DateTo.HasValue) query = query.Where(e => e.CreatedOn <= filter.DateTo.Value);
        return query;
    }
}
