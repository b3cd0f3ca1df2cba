/*
 * Filters and projects the rows of the attendance grid. GetFilteredQuery appends one condition per
 * set filter value and walks from a row to its employee, then to the post and on to the post's
 * department, board, owner structure and responsible. CreateSelector returns a fixed projection
 * regardless of columns, with no collection selectors.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class EmployeeAttendanceHelper : IEmployeeAttendanceHelper
{
    /// <summary>
    /// Rows of the chosen employees (by themselves, their post, its department, board, owner or head), of the month, of the
    /// country, of plan or fact; ShiftPlan / ShiftFact keep the plan / fact rows of those shifts.
    /// </summary>
    public IQueryable<EmployeeAttendance> GetFilteredQuery(IQueryable<EmployeeAttendance> query, AttendanceReportFilterDto filter)
    {
        // The lists combine with AND: choosing an employee and a post keeps that employee's rows
        // only while he holds that post.
        if (filter.Employee.Count > 0) query = query.Where(a => filter.Employee.Contains(a.Employee.Id));
        if (filter.Post.Count > 0) query = query.Where(a => filter.Post.Contains(a.Employee.Post.Id));
        if (filter.Department.Count > 0) query = query.Where(a => filter.Department.Contains(a.Employee.Post.Department.Id));
        if (filter.Board.Count > 0) query = query.Where(a => filter.Board.Contains(a.Employee.Post.Board.Id));
        if (filter.OwnerStructures.Count > 0) query = query.Where(a => filter.OwnerStructures.Contains(a.Employee.Post.OwnerStructure.Id));
        if (filter.Subordination.Count > 0) query = query.Where(a => filter.Subordination.Contains(a.Employee.Post.Responsible.Id));
        if (filter.IsActive.HasValue) query = query.Where(a => a.Employee.IsActive == filter.IsActive.Value);
        if (filter.Country.HasValue) query = query.Where(a => a.Employee.Country.Id == filter.Country.Value);
        if (filter.Month.HasValue)
        {
            // Any day of the month is moved back to its first day, so the 17th minus 16 days gives
            // the 1st. The upper bound is the end of the month's last day, which makes the range
            // inclusive at both ends.
            var from = filter.Month.Value.ToDateTime(TimeOnly.MinValue);
            from = from.AddDays(1 - from.Day);
            var to = from.AddMonths(1).AddDays(-1).EndOfTheDay();
            query = query.Where(a => a.Date >= from && a.Date <= to);
        }
        if (filter.TalriVel.HasValue) query = query.Where(a => a.TalriVel == filter.TalriVel);
        // Plan rows are kept only for the listed shifts while fact rows pass through untouched;
        // with both lists set, each kind of row is checked against its own list.
        if (filter.ShiftPlan.Count > 0)
            query = query.Where(a => a.TalriVel != TalriVel.Plan || filter.ShiftPlan.Contains(a.Shift.Id));
        if (filter.ShiftFact.Count > 0)
            query = query.Where(a => a.TalriVel != TalriVel.Fact || filter.ShiftFact.Contains(a.Shift.Id));
        return query;
    }

    /// <summary>
    /// Employee and Shift are built only when their id is set, each carrying just the fields
    /// projected here.
    /// </summary>
    public (Expression<Func<EmployeeAttendance, EmployeeAttendance>> selector, KendoSelectorData[] collectionSelectors) CreateSelector() =>
        (a => new EmployeeAttendance
        {
            Id = a.Id,
            Date = a.Date,
            TalriVel = a.TalriVel,
            WorkHours = a.WorkHours,
            Archived = a.Archived,
            EmployeeId = a.EmployeeId,
            Employee = a.EmployeeId != null ? new Employee { Id = a.Employee.Id } : null,
            ShiftId = a.ShiftId,
            Shift = a.ShiftId != null ? new Shift { Id = a.Shift.Id, Name = a.Shift.Name } : null
        }, []);
}
