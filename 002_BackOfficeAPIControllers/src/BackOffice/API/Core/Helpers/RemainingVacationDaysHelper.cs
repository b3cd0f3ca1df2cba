/*
 * Supplies the remaining-vacation report with its attendance filter and the employee projection
 * its grid reads.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class RemainingVacationDaysHelper : IRemainingVacationDaysHelper
{
    /// <summary>
    /// Only employees not fired before the report's date are counted.
    /// </summary>
    public IQueryable<EmployeeAttendance> GetFilteredQuery(IQueryable<EmployeeAttendance> query, RemainingVacationDaysFilterDto filter)
    {
        // The comparison runs against midnight of the report's date, so an employee fired on that
        // day or later still counts, and one with no FiredOn always does.
        var date = filter.Date.Date;
        return query.Where(a => a.Employee.FiredOn == null || a.Employee.FiredOn >= date);
    }

    public (Expression<Func<Employee, Employee>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // Each related object is built only when present, and only the fields the grid shows are
        // filled: the city's country id, the department's code and name, and the post owner's id
        // and client name. The same projection is returned whatever columns are requested, with no
        // collection selectors.
        Expression<Func<Employee, Employee>> selector = e => new Employee
        {
            Id = e.Id,
            Client = e.ClientId != null ? new Client { Name = e.Client.Name } : null,
            City = e.City != null ? new City { CountryId = e.City.CountryId } : null,
            Post = e.Post != null
                ? new HoldingPost
                {
                    Id = e.Post.Id,
                    Name = e.Post.Name,
                    Board = e.Post.Board != null ? new Board { Name = e.Post.Board.Name } : null,
                    Department = e.Post.Department != null ? new Department { Code = e.Post.Department.Code, Name = e.Post.Department.Name } : null,
                    OwnerStructure = e.Post.OwnerStructure != null
                        ? new Employee
                        {
                            Id = e.Post.OwnerStructure.Id,
                            Client = e.Post.OwnerStructure.ClientId != null ? new Client { Name = e.Post.OwnerStructure.Client.Name } : null
                        }
                        : null
                }
                : null
        };
        return (selector, []);
    }
}
