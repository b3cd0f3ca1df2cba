/*
 * Maps BackTransportManufacturer to "transport_manufacturer", storing its name and a link to a
 * country.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackTransportManufacturerMap : BaseBackOfficeMap<BackTransportManufacturer>
{
    public BackTransportManufacturerMap() : base("transport_manufacturer")
    {
        // Read-only so that only the Country reference writes country_id, since NHibernate rejects
        // two writable mappings of one column.
        Property(i => i.CountryId, m =>
        {
            m.Column("country_id");
            m.Insert(false);
            m.Update(false);
        });
        Property(i => i.Name, m => { m.Column("name"); });
        ManyToOne(i => i.Country, m => { m.Column("country_id"); });
    }
}
