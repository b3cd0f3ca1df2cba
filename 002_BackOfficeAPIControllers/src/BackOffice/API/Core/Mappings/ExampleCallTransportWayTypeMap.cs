/*
 * Maps an example call for a transport way type, with the call event, a long description and
 * creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ExampleCallTransportWayTypeMap : BaseMap<ExampleCallTransportWayType>
{
    public ExampleCallTransportWayTypeMap() : base("example_call_transport_way_type")
    {
        ManyToOne(x => x.TransportWayType);
        // The same column as TransportWayType.
        ReadOnlyProperty(x => x.TransportWayTypeId);
        ManyToOne(x => x.CallEvent);
        // StringClob stores Description as a large text value rather than a length-limited string.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
