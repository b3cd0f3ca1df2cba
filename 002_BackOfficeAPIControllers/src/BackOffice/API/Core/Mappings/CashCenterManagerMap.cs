/*
 * Maps link rows between a cash center and a manager, one pair per row.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CashCenterManagerMap : BaseMap<CashCenterManager>
{
    public CashCenterManagerMap() : base("cash_center_manager")
    {
        ManyToOne(x => x.CashCenter);
        ManyToOne(x => x.Manager);
    }
}
