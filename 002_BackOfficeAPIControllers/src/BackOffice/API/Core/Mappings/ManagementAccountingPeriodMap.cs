/*
 * Maps ManagementAccountingPeriod onto management_accounting_period: a Sum for a Month, tied to an
 * Act, Order or Contract. It also carries a pipeline status, an income and expense item status,
 * and a manager to discuss it with. Creation and change audit columns are mapped as ordinary
 * writable columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ManagementAccountingPeriodMap : BaseMap<ManagementAccountingPeriod>
{
    public ManagementAccountingPeriodMap() : base("management_accounting_period")
    {
        ManyToOne(x => x.Act);
        ReadOnlyProperty(x => x.ActId);
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        Property(x => x.Month);
        Property(x => x.Sum);
        // Rows made before the column existed read as false.
        Property(x => x.IsDefault, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Unlike CreatedOn in some other maps, neither the created nor the changed columns use
        // Update(false), so every save writes them.
        ManyToOne(x => x.ChangedBy);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.IncomeAndExpenseItemStatus);
        ReadOnlyProperty(x => x.IncomeAndExpenseItemStatusId);
        ManyToOne(x => x.ManagerForDiscuss);
    }
}
