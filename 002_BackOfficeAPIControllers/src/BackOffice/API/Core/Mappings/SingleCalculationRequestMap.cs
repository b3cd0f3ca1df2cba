/*
 * Maps SingleCalculationRequest as a joined subclass: its own columns live in
 * single_calculation_request, whose id column is also the key joining it to its base class's row.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class SingleCalculationRequestMap : JoinedSubclassMapping<SingleCalculationRequest>
{
    public SingleCalculationRequestMap()
    {
        Table("single_calculation_request");
        Key(k => k.Column("id"));
        Property(x => x.DateStart);
        ManyToOne(x => x.Category);
        Property(x => x.CountSeats);
    }
}
