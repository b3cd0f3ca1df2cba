/*
 * Maps PortfolioType as a subclass of a discriminated hierarchy, storing its extra fields in a
 * joined portfolio_type table whose Page_Id row matches the parent row.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
    public class PortfolioTypeMap : NHibernate.Mapping.ByCode.Conformist.SubclassMapping<PortfolioType>
    {
        public PortfolioTypeMap()
        {
            // Rows with discriminator 2 load as PortfolioType, so no sibling subclass may reuse
            // it.
            DiscriminatorValue(2);

            Join("portfolio_type", join =>
            {
                join.Key(i => i.Column("Page_Id"));

                join.Property(x => x.PageId, s =>
                {
                    s.Column("Page_Id");
                    s.Insert(false);
                    s.Update(false);
                });

                join.Property(x => x.GroupObjectId, s =>
                {
                    s.Column("group_object_id");
                    // Read-only, so group_object_id is written only through GroupObject below.
                    s.Insert(false);
                    s.Update(false);
                });

                join.ManyToOne(i => i.GroupObject, y =>
                {
                    y.Column("group_object_id");
                });
            });
        }
    }
}
