/*
 * Maps AutoparkCategory as an NHibernate subclass chosen by discriminator value 5, with its own
 * fields stored in autopark_categories. Group object and transport type each appear twice: as a
 * read-only id and as a many-to-one reference on the same column. Clusters are linked many-to-many
 * through cluster_to_autoparkcategory.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings;

public class AutoparkCategoryMap : SubclassMapping<AutoparkCategory>
{
    public AutoparkCategoryMap()
    {
        DiscriminatorValue(5);
        
        Join("autopark_categories", join =>
        {
            // The joined row's key column, which points at the owning row's primary key.
            join.Key(i => i.Column("page_Id"));
            join.Property(i => i.BaseCategory, i => i.Column("BaseCategory"));
            join.Property(i => i.IsVisibleOnMain, i => i.Column("IsVisibleOnMain"));
            join.Property(i => i.IsVisible, i => i.Column("IsVisible"));
            join.Property(i => i.ShortContent, i => i.Column("ShortContent"));
            join.Property(i => i.SortId, i => i.Column("SortId"));
            
            // Insert and Update are off because the GroupObject reference below writes the same
            // column, so the id is only loaded; TransportTypeId follows the same pattern.
            join.Property(x => x.GroupObjectId, s =>
            {
                s.Column("group_object_id");
                s.Insert(false);
                s.Update(false);
            });

            join.Property(x => x.TransportTypeId, s =>
            {
                s.Column("transport_type_id");
                s.Insert(false);
                s.Update(false);
            });
            
            join.ManyToOne(i => i.GroupObject, y => { y.Column("group_object_id"); });
            join.ManyToOne(i => i.TransportType, y => { y.Column("transport_type_id"); });

            join.Set(i => i.Clusters, c =>
            {
                c.Table("cluster_to_autoparkcategory");
                c.Key(k => k.Column("AutoparkCategory_id"));
                // Saves propagate from the category to its clusters; deleting the category
                // removes only its rows in the link table.
                c.Cascade(Cascade.All.Exclude(Cascade.Remove));
            }, i =>
            {
                i.ManyToMany(e =>
                {
                    e.Column("Cluster_id");
                });
            });
        });
    }
}
