/*
 * Maps DescriptionPage to description_page, holding a document id, a page link and a priority.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class DescriptionPageMap : BaseAuditableModelMap<DescriptionPage>
{
    public DescriptionPageMap() : base("description_page")
    {
        Property(x => x.DocumentId, s => s.Column("document_id"));
        Property(i => i.PageLink, i => i.Column(c =>
        {
            c.Name("PageLink");
            // Schema generation makes this a text column rather than a length-limited string.
            c.SqlType("text");
        }));
        // Read-only, because Priority below writes priority_id.
        Property(x => x.PriorityId, s =>
        {
            s.Column("priority_id");
            s.Insert(false);
            s.Update(false);
        });
        
        ManyToOne(i => i.Priority, y => { y.Column("priority_id"); });

    }
}
