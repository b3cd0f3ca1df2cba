/*
 * Maps BackTransportType to "transport_type", with an optional name of at most 30 characters and a
 * sequence_number column; transport models reference these rows through transport_type.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class BackTransportTypeMap : BaseBackOfficeMap<BackTransportType>
{
    public BackTransportTypeMap() : base("transport_type")
    {
        Property(i => i.Name, m =>
        {
            m.Column("name");
            m.NotNullable(false);
            m.Length(30);
        });

        Property(i => i.SequenceNumber, m => { m.Column("sequence_number"); });
    }
}
