/*
 * Maps the expense category list, adding creation details to what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseCategoryMap : BaseReferenceMap<ExpenseCategory>
{
    public ExpenseCategoryMap() : base("expense_category")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
