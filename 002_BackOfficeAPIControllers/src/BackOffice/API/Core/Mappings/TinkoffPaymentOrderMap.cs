/*
 * Maps a payment row tied to one Order, with its sum and creation time; one order can have
 * several.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TinkoffPaymentOrderMap : BaseMap<TinkoffPaymentOrder>
{
    public TinkoffPaymentOrderMap() : base("tinkoff_payment_order")
    {
        ManyToOne(x => x.Order);
        Property(x => x.Sum);
        Property(x => x.CreatedOn);
    }
}
