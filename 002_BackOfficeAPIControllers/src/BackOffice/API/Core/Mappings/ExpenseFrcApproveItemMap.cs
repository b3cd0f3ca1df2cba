/*
 * Maps one item of an ExpenseFrcApprove. It links an expense money order with its approved sum, a
 * cash flag, a ForToday flag and ApprovedFromFeb; the money order's key is also readable as a
 * plain value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseFrcApproveItemMap : BaseMap<ExpenseFrcApproveItem>
{
    public ExpenseFrcApproveItemMap() : base("expense_frc_approve_item")
    {
        ManyToOne(x => x.ExpenseFrcApprove);
        ManyToOne(x => x.OrderExpendMoney);
        ReadOnlyProperty(x => x.OrderExpendMoneyId);
        Property(x => x.ForToday);
        Property(x => x.ApprovedSum);
        Property(x => x.Cash);
        Property(x => x.ApprovedFromFeb);
    }
}
