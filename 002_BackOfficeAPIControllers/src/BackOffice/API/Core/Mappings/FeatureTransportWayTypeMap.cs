/*
 * Maps question-and-answer features of a transport way type to feature_transport_way_type, with a
 * type value, a type link and creation stamps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FeatureTransportWayTypeMap : BaseMap<FeatureTransportWayType>
{
    public FeatureTransportWayTypeMap() : base("feature_transport_way_type")
    {
        ManyToOne(x => x.TransportWayType);
        // The same column as TransportWayType.
        ReadOnlyProperty(x => x.TransportWayTypeId);
        // Question and Answer use the CLOB string type, so long texts are not held to the plain
        // string length.
        Property(x => x.Question, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Answer, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Type);
        ManyToOne(x => x.TypeFeatureTransportWayType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
