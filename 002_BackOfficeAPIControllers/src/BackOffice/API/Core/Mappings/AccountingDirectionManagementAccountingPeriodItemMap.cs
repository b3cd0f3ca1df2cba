/*
 * Maps one accounting direction's percent within a management accounting period split, with
 * foreign key ids readable without loading the related rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AccountingDirectionManagementAccountingPeriodItemMap : BaseMap<AccountingDirectionManagementAccountingPeriodItem>
{
    public AccountingDirectionManagementAccountingPeriodItemMap() : base("accounting_direction_management_accounting_period_item")
    {
        // Written by the split's Items collection.
        ReadOnlyProperty(x => x.AccountingDirectionManagementAccountingPeriodId);
        ManyToOne(x => x.AccountingDirection);
        // The same column as AccountingDirection.
        ReadOnlyProperty(x => x.AccountingDirectionId);
        Property(x => x.Percent);
    }
}
