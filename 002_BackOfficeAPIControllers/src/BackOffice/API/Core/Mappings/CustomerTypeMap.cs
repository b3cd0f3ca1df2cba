/*
 * Maps customer_type to CustomerType: a client segment with pipeline and transport defaults,
 * descriptive sales texts, check and margin targets, and the clients in it.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CustomerTypeMap : BaseReferenceMap<CustomerType>
{
    public CustomerTypeMap() : base("customer_type")
    {
        ManyToOne(x => x.TicketPriority);
        // TransportWayType is the writable link; the id beside it only reads that column.
        ManyToOne(x => x.TransportWayType);
        // The same column as TransportWayType.
        ReadOnlyProperty(x => x.TransportWayTypeId);
        ManyToOne(x => x.PopularTypePay);
        ManyToOne(x => x.OrderCycle);
        Property(x => x.SegmentDescription);
        Property(x => x.ClientPath);
        Property(x => x.KeyPains);
        Property(x => x.ClientTasks);
        Property(x => x.BenefitsPelnotraForSegment);
        Property(x => x.DisadvantagesPelnotraForSegment);
        Property(x => x.CustomerObjectionsAndFears);
        Property(x => x.DealCycle);
        Property(x => x.PipelineDescription);
        Property(x => x.AverageCheck);
        Property(x => x.TargetMargin);
        Property(x => x.MinimumMargin);
        Property(x => x.ShowStudentsCount);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        // Inverse: a client joins or leaves the segment through its own customer_type_id, not
        // through edits to this bag.
        Bag(x => x.Clients, c =>
        {
            c.Key(k => k.Column("customer_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
