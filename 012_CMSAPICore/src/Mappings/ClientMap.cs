/*
 * Maps Client with NHibernate mapping-by-code: a name, a show-on-site flag, a text description,
 * and a site network reference whose id is exposed both as a scalar property and as a many-to-one
 * association.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class ClientMap : BaseAuditableModelMap<Client>
{
    public ClientMap() : base("client")
    {
        Property(x => x.Name, s => { s.Column("Name"); });
        Property(x => x.ShowOnSite, s => { s.Column("show_on_site"); });

        Property(i => i.Description, i =>
        {
            i.Column(c =>
            {
                c.Name("Description");
                c.SqlType("text");
            });
        });

        // The scalar id is read-only because the ManyToOne below writes the same column; a second
        // writable mapping of site_network_id would make NHibernate repeat the column in inserts
        // and updates.
        Property(x => x.SiteNetworkId, s =>
        {
            s.Column("site_network_id");
            s.Insert(false);
            s.Update(false);
        });

        ManyToOne(i => i.SiteNetwork, y => { y.Column("site_network_id"); });
    }
}
