/*
 * Maps BackTransportComfortClass to "transport_comfort_class", with Name as an optional column of
 * at most 20 characters; transport models point here through their comfort_class column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class BackTransportComfortClassMap : BaseBackOfficeMap<BackTransportComfortClass>
{
    public BackTransportComfortClassMap() : base("transport_comfort_class")
    {
        Property(i => i.Name, m =>
        {
            m.Column("name");
            m.NotNullable(false);
            m.Length(20);
        });
    }
}
