/*
 * Maps ExpenseTK to expense_tk: it adds a group and a category link, per-kilometre and per-day
 * expense values, and creation stamps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseTKMap : BaseReferenceMap<ExpenseTK>
{
    public ExpenseTKMap() : base("expense_tk")
    {
        ManyToOne(x => x.ExpenseGroup);
        ManyToOne(x => x.ExpenseCategory);
        Property(x => x.ExpenseEveryKm);
        Property(x => x.ExpenseEveryDay);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
