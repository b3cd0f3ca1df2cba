using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IEmployeeFeedbackHelper : IFilterHelper<EmployeeFeedback, EmployeeFeedbackFilterDto>
{
    /// <summary>
    /// Sorts by a grid column that the entity does not hold itself (the employee's initials, post, question ...).
    /// </summary>
    IQueryable<EmployeeFeedback> GetSortedQuery(IQueryable<EmployeeFeedback> query, EmployeeFeedbackFilterDto filter);
}
