using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The remaining vacation days report: which attendance rows count and which employee fields its rows show.
/// </summary>
public interface IRemainingVacationDaysHelper : IFilterHelper<EmployeeAttendance, RemainingVacationDaysFilterDto>
{
    /// <summary>
    /// The employee fields the report's columns show (card link, post, its board, department and structure owner, and
    /// the city whose country gives the accumulation rate), with no collection selectors.
    /// </summary>
    (Expression<Func<Employee, Employee>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
