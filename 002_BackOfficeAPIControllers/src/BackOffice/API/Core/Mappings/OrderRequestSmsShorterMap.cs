/*
 * Maps OrderRequestSmsShorter to the order_request_sms_shorter table, with a many-to-one link to
 * its Calculation.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderRequestSmsShorterMap : BaseMap<OrderRequestSmsShorter>
{
    public OrderRequestSmsShorterMap() : base("order_request_sms_shorter")
    {
        ManyToOne(x => x.Calculation);
    }
}
