/*
 * Maps link rows between a ManagementBalanceArticleCopy and an IncomeAndExpenseItem, each tagged
 * with a Type. Both references expose a read-only id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ManagementBalanceArticleCopyIncomeAndExpenseItemMap : BaseMap<ManagementBalanceArticleCopyIncomeAndExpenseItem>
{
    public ManagementBalanceArticleCopyIncomeAndExpenseItemMap() : base("management_balance_article_copy_income_and_expense_item")
    {
        ManyToOne(x => x.ManagementBalanceArticleCopy);
        // The same column as ManagementBalanceArticleCopy.
        ReadOnlyProperty(x => x.ManagementBalanceArticleCopyId);
        ManyToOne(x => x.IncomeAndExpenseItem);
        ReadOnlyProperty(x => x.IncomeAndExpenseItemId);
        Property(x => x.Type);
    }
}
