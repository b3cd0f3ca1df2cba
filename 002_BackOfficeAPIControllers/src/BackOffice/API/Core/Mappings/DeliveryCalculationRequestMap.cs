/*
 * Maps the delivery calculation part of a request as a joined subclass. Its own table holds the
 * period, standing option, distance, travel time and route kind, and each row is joined to its
 * base row by the same id.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class DeliveryCalculationRequestMap : JoinedSubclassMapping<DeliveryCalculationRequest>
{
    public DeliveryCalculationRequestMap()
    {
        Table("delivery_calculation_request");
        // The id column is both this table's key and the link to the base row, so NHibernate
        // writes the base row first and this row with the same id.
        Key(k => k.Column("id"));
        Property(x => x.PeriodStart);
        Property(x => x.PeriodEnd);
        Property(x => x.StandingPossible);
        Property(x => x.Distance);
        Property(x => x.TimeToGo);
        Property(x => x.RouteKind);
    }
}
