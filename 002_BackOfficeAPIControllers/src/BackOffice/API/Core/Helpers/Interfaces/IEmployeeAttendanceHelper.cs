using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and projects the attendance sheet (one row per employee, day and plan/fact).
/// </summary>
public interface IEmployeeAttendanceHelper : IFilterHelper<EmployeeAttendance, AttendanceReportFilterDto>
{
    (Expression<Func<EmployeeAttendance, EmployeeAttendance>> selector, KendoSelectorData[] collectionSelectors) CreateSelector();
}
