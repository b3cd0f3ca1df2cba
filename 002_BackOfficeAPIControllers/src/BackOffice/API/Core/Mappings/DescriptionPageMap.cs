/*
 * Maps a description page with its name, URL, document, priority and site map node. It also maps
 * the page_stat rows that point at the page and a count of those rows computed in SQL.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class DescriptionPageMap : BaseMap<DescriptionPage>
{
    public DescriptionPageMap() : base("description_page")
    {
        Property(x => x.Name);
        Property(x => x.Url);
        ManyToOne(x => x.Document);
        // The document's key is also mapped as a plain value beside the Document reference.
        ReadOnlyProperty(x => x.DocumentId);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.SiteMapNode);
        Bag(x => x.PageStat, c =>
        {
            c.Key(k => k.Column("description_page_id"));
            // This bag is inverse: page_stat rows keep their own description_page_id, so adding to
            // PageStat alone writes no link.
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.PageStatCount, m =>
        {
            // The count is taken in SQL at load time, so it can be read without loading PageStat;
            // for example, three page_stat rows give 3. The value is never inserted or updated.
            m.Formula("(select count(*) from page_stat s where s.description_page_id = id)");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.AllGridColumnsLoadingOptimized);
        Property(x => x.PageStandardizedOn);
    }
}
