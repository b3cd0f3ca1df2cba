/*
 * Maps whether an employee is able to drive a given transport category. Each row holds the
 * employee, the category, the IsAble flag and creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverCompetenceMap : BaseMap<DriverCompetence>
{
    public DriverCompetenceMap() : base("driver_competence")
    {
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        ManyToOne(x => x.TransportCategory);
        // The same column as TransportCategory.
        ReadOnlyProperty(x => x.TransportCategoryId);
        // IsAble holds the answer, so a row existing for an employee and category does not by
        // itself mean the employee is able.
        Property(x => x.IsAble);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
