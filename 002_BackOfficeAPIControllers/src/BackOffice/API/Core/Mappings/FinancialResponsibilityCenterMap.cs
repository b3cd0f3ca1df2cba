/*
 * Maps FinancialResponsibilityCenter to financial_responsibility_center: code, income and expense
 * flags, a parent and a responsible link, an employee list and creation stamps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FinancialResponsibilityCenterMap : BaseReferenceMap<FinancialResponsibilityCenter>
{
    public FinancialResponsibilityCenterMap() : base("financial_responsibility_center")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.IsGroup);
        Property(x => x.IsIncome);
        Property(x => x.IsExpense);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        // Owned by this side: the employee list is stored as rows of
        // financial_responsibility_center_employee and is rewritten as a whole when the bag
        // changes.
        Bag(x => x.Employees, c =>
        {
            c.Table("financial_responsibility_center_employee");
            c.Key(k => k.Column("financial_responsibility_center_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
