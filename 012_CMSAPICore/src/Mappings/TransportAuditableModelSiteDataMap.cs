/*
 * Maps per-site settings of a transport model: visibility flags plus site, site network and
 * transport model keys, each read through a read-only id and written through its many-to-one
 * reference.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportAuditableModelSiteDataMap : BaseAuditableModelMap<TransportModelSiteData>
{
    public TransportAuditableModelSiteDataMap() : base("transport_model_site_data")
    {
        Property(x => x.IsVisible, s => { s.Column("is_visible"); });
        Property(x => x.IsTempUnable, s => { s.Column("is_temp_unable"); });
        // The default of 0 applies when NHibernate generates the schema.
        Property(i => i.ShowVehiclesOnHomepage,
            i => { i.Column(c => { c.Name("show_vehicles_on_homepage"); c.Default($"{0}"); }); });

        // Insert and Update are off so that only the Site reference writes site_id; mapping the
        // column as writable twice would fail.
        Property(x => x.SiteId, s =>
        {
            s.Column("site_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.SiteNetworkId, s =>
        {
            s.Column("site_network_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.TransportModelId, s =>
        {
            s.Column("transport_model_id");
            s.Insert(false);
            s.Update(false);
        });

        ManyToOne(i => i.Site, y => { y.Column("site_id"); });
        ManyToOne(i => i.SiteNetwork, y => { y.Column("site_network_id"); });
        ManyToOne(i => i.TransportModel, y => { y.Column("transport_model_id"); });
    }
}
