/*
 * Maps BackTransportCarClassification to the "transport_car_classification" table; Name is an
 * optional "name" column of at most 35 characters, referenced by transport models through
 * car_classification.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class BackTransportCarClassificationMap : BaseBackOfficeMap<BackTransportCarClassification>
{
    public BackTransportCarClassificationMap() : base("transport_car_classification")
    {
        Property(i => i.Name, m =>
        {
            m.Column("name");
            m.NotNullable(false);
            m.Length(35);
        });
    }
}
