using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class CallTaskHelper : ICallTaskHelper
{
    /// <summary>
    /// The columns of CallTaskDto: the employee and author (id and name for their links), activity, date and the units' count.
    /// </summary>
    public (Expression<Func<CallTask, CallTask>> selector, KendoSelectorData[] collectionSelectors) CreateSelector() =>
        (c => new CallTask
        {
            Id = c.Id,
            IsActive = c.IsActive,
            CreatedOn = c.CreatedOn,
            UnitsCount = c.UnitsCount,
            Employee = c.EmployeeId != null ? new Employee { Id = c.Employee.Id, Name = c.Employee.Name } : null,
            CreatedBy = c.CreatedById != null ? new Employee { Id = c.CreatedBy.Id, Name = c.CreatedBy.Name } : null
        }, []);
}
