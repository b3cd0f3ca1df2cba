/*
 * Maps sales_plan: each row holds an employee, department and type for one Year, with a separate
 * column for each month's figure.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SalesPlanMap : BaseMap<SalesPlan>
{
    public SalesPlanMap() : base("sales_plan")
    {
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        ManyToOne(x => x.Department);
        ManyToOne(x => x.Type);
        Property(x => x.Year);
        // Each month is its own column and this map holds no total, so a year's total is the sum
        // of the twelve month properties.
        Property(x => x.January);
        Property(x => x.February);
        Property(x => x.March);
        Property(x => x.April);
        Property(x => x.May);
        Property(x => x.June);
        Property(x => x.July);
        Property(x => x.August);
        Property(x => x.September);
        Property(x => x.October);
        Property(x => x.November);
        Property(x => x.December);
    }
}
