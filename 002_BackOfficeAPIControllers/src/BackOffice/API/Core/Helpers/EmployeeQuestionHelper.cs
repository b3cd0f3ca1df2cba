using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filter holds no fields of its own: the grid lists every question with its author.
/// </summary>
public class EmployeeQuestionHelper : IEmployeeQuestionHelper
{
    public IQueryable<EmployeeQuestion> GetFilteredQuery(IQueryable<EmployeeQuestion> query, EmployeeQuestionFilterDto filter) =>
        query.Fetch(x => x.CreatedBy);
}
