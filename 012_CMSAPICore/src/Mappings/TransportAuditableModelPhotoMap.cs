/*
 * Maps transport model photos to their table with NHibernate mapping-by-code: plain columns, three
 * foreign keys each mapped twice, and an inverse collection of converted photos.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportAuditableModelPhotoMap : BaseAuditableModelMap<TransportModelPhoto>
{
    public TransportAuditableModelPhotoMap() : base("transport_model_photo")
    {
        // The PhotoName property is stored in the PhotoLink column.
        Property(x => x.PhotoName, s => { s.Column("PhotoLink"); });
        Property(x => x.IconLink, s => { s.Column("IconLink"); });
        Property(x => x.IsMainPhoto, s => { s.Column("IsMainPhoto"); });
        Property(x => x.SortId, s => { s.Column("SortId"); });
        Property(x => x.Title, s => { s.Column("Title"); });
        Property(x => x.Alt, s => { s.Column("Alt"); });
        Property(x => x.Type, s => { s.Column("Type"); });
        Property(x => x.OrderIndex, s => { s.Column("OrderIndex"); });
        Property(x => x.Sort, s => { s.Column("Sort"); });
        Property(i => i.IsConverted, i => { i.Column(c => { c.Name("converted"); c.Default(0.ToString()); }); });

        // Read-only because TransportModel_id is also written by the TransportModel reference
        // below, and NHibernate rejects a column that is writable twice; set the reference, not
        // the id. Site_id and site_network_id follow the same rule.
        Property(x => x.TransportModelId, s =>
        {
            s.Column("TransportModel_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.SiteId, s =>
        {
            s.Column("Site_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.SiteNetworkId, s =>
        {
            s.Column("site_network_id");
            s.Insert(false);
            s.Update(false);
        });

        ManyToOne(i => i.TransportModel, y => { y.Column("TransportModel_id"); });
        ManyToOne(i => i.Site, y => { y.Column("Site_id"); });
        ManyToOne(i => i.SiteNetwork, y => { y.Column("site_network_id"); });

        // Inverse, so the rows are linked through each converted photo's own Photo reference on
        // photo_id, not through this collection.
        Bag(i => i.ConvertedPhotos, c =>
        {
            c.Key(k => k.Column("photo_id"));
            c.Inverse(true);
        }, i => i.OneToMany());
    }
}
