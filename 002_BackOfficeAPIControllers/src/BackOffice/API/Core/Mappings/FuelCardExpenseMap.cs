/*
 * Maps FuelCardExpense to fuel_card_expense: a period's charges on a fuel card view, with holder,
 * contract and invoice links, sums, discount and the amount written off.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelCardExpenseMap : BaseMap<FuelCardExpense>
{
    public FuelCardExpenseMap() : base("fuel_card_expense")
    {
        Property(x => x.Period);
        ManyToOne(x => x.Holder);
        ReadOnlyProperty(x => x.HolderId);
        ManyToOne(x => x.FuelCardView);
        ReadOnlyProperty(x => x.FuelCardViewId);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        Property(x => x.Sum);
        Property(x => x.RealSum);
        Property(x => x.Discount);
        Property(x => x.SumWrittenOff);
        // Creation stamps: the controller sets them only for new records.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
    }
}
