/*
 * Maps IncomeAndExpenseItemStatus reference rows in income_and_expense_item_status, each linked to
 * one colour row.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncomeAndExpenseItemStatusMap : BaseReferenceMap<IncomeAndExpenseItemStatus>
{
    public IncomeAndExpenseItemStatusMap() : base("income_and_expense_item_status")
    {
        ManyToOne(x => x.Color);
    }
}
