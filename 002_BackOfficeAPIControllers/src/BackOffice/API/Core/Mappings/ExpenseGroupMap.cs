/*
 * Maps ExpenseGroup to expense_group, adding only its creation date and its creator link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseGroupMap : BaseReferenceMap<ExpenseGroup>
{
    public ExpenseGroupMap() : base("expense_group")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
