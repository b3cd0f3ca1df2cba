/*
 * Maps an expense approval for a financial responsibility center to expense_frc_approve, with its
 * limit, lock and approval flags, creator and a table part.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseFrcApproveMap : BaseMap<ExpenseFrcApprove>
{
    public ExpenseFrcApproveMap() : base("expense_frc_approve")
    {
        ManyToOne(x => x.FinancialResponsibilityCenter);
        ReadOnlyProperty(x => x.FinancialResponsibilityCenterId);
        Property(x => x.Date);
        // The backticks make NHibernate quote the column name through the dialect, since limit is
        // an SQL keyword.
        Property(x => x.Limit, m => m.Column("`limit`"));
        Property(x => x.Locked);
        Property(x => x.Approved);
        Property(x => x.PaymentOrderGenerated);
        Property(x => x.CreatedAt);
        ManyToOne(x => x.CreatedBy);
        // Inverse: the rows are keyed by expense_frc_approve_id and this bag never writes that
        // column; ForeignKey none leaves the constraint out of generated schema.
        Bag(x => x.TablePart, c => { c.Key(k => { k.Column("expense_frc_approve_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
    }
}
