/*
 * Maps producer_review rows: a client's mark and comment for an order, with creation data; the
 * client and order ids are also readable directly.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProducerReviewMap : BaseMap<ProducerReview>
{
    public ProducerReviewMap() : base("producer_review")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Order);
        // The same columns as Client and Order.
        ReadOnlyProperty(x => x.ClientId);
        ReadOnlyProperty(x => x.OrderId);
        Property(x => x.Mark);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
