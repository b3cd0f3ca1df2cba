using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExpenseFrcApproveItemMap : BaseMap<ExpenseFrcApproveItem>
{
    public ExpenseFrcApproveItemMap() : base("expense_frc_approve_item")
    {
        ManyToOne(x => x.OrderExpendMoney);
        Property(x => x.ApprovedSum);
    }
}
