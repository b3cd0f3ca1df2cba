using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class AccountingDirectionManagementAccountingPeriodMap : BaseMap<AccountingDirectionManagementAccountingPeriod>
{
    public AccountingDirectionManagementAccountingPeriodMap() : base("accounting_direction_management_accounting_period")
    {
        ManyToOne(x => x.ManagementAccountingPeriod);
        // The same column as ManagementAccountingPeriod.
        ReadOnlyProperty(x => x.ManagementAccountingPeriodId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        // The split owns its items: they are saved with it and point back at it.
        Bag(x => x.Items, c =>
        {
            c.Key(k => k.Column("accounting_direction_management_accounting_period_id"));
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
    }
}
