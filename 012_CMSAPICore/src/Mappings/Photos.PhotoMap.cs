/*
 * Maps the Photo model onto the "photos" table using NHibernate's mapping-by-code, passing the
 * table name to the auditable base map. Plain properties map to named columns, and comment and
 * converted get column defaults. The owning entity is loaded polymorphically from an id column
 * plus a type-code column.
 */
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq;
using CMS.API.Core.Interfaces;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using CMS.Common.Enums;

namespace CMS.API.Core.Mappings;

public class PhotoMap : BaseAuditableModelMap<Photo>
{
    public PhotoMap()
        : base("photos")
    {
        Property(x => x.PhotoName, s => s.Column("PhotoLink"));
        Property(x => x.IconLink, s => s.Column("IconLink"));
        Property(x => x.PhotoType, s => s.Column("PhotoType_id"));
        Property(x => x.Sort, s => s.Column("grid_sort"));
        Property(x => x.Title, s => s.Column("title"));
        Property(x => x.Alt, s => s.Column("alt"));
        Property(i => i.Comment, i => i.Column(c =>
        {
            c.Name("comment");
            c.Default(string.Empty);
        }));

        Property(i => i.IsConverted, i => i.Column(c =>
        {
            c.Name("converted");
            c.Default("0");
        }));

        // entity_id and entity_type_id are also written by the Entity mapping below, so
        // Insert(false) and Update(false) make these two properties read-only. Then each column
        // has only one writer. Both properties name entity_id_idx, so they share one index.
        Property(x => x.EntityId, s =>
        {
            s.Column("entity_id");
            s.Insert(false);
            s.Update(false);
            s.Index("entity_id_idx");
        });

        Property(x => x.EntityType, s =>
        {
            s.Column("entity_type_id");
            s.Insert(false);
            s.Update(false);
            s.Index("entity_id_idx");
        });

        // Site_id is written through the Site many-to-one below, so SiteId only reads it.
        // SiteNetworkId and site_network_id follow the same pattern.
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

        ManyToOne(i => i.Site, y => y.Column("Site_id"));
        ManyToOne(i => i.SiteNetwork, y => y.Column("site_network_id"));

        // entity_id holds the target's id and entity_type_id holds an int code. Each MetaValue
        // pairs an EntityType code with the class to load. For example, a row whose type code
        // equals (int)EntityType.Page loads the Page with that id.
        Any(x => x.Entity, typeof(int), m =>
        {
            m.IdType<int>();
            m.MetaType<int>();
            m.Columns(idColumn => idColumn.Name("entity_id"), classColumn => classColumn.Name("entity_type_id"));
            m.MetaValue((int) EntityType.Page, typeof(Page));
            m.MetaValue((int) EntityType.Site, typeof(Models.Site));
            m.MetaValue((int) EntityType.SiteNetwork, typeof(SiteNetwork));
            m.MetaValue((int) EntityType.Service, typeof(Service));
            m.MetaValue((int) EntityType.Category, typeof(AutoparkCategory));
            m.MetaValue((int) EntityType.Portfolio, typeof(Portfolio));
            m.MetaValue((int) EntityType.PortfolioType, typeof(PortfolioType));
            m.MetaValue((int) EntityType.Client, typeof(Client));
        });
    }
}
