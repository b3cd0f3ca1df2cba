/*
 * Maps order_responsible rows, each joining one Order to one Responsible through two many-to-one
 * references.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderResponsibleMap : BaseMap<OrderResponsible>
{
    public OrderResponsibleMap() : base("order_responsible")
    {
        ManyToOne(x => x.Order);
        ManyToOne(x => x.Responsible);
    }
}
