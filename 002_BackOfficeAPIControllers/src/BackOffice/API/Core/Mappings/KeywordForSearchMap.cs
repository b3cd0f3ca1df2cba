/*
 * Maps KeywordForSearch in keyword_for_search: a name, a long-text description, a holding post
 * (also by id), a chapter and the creator stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KeywordForSearchMap : BaseMap<KeywordForSearch>
{
    public KeywordForSearchMap() : base("keyword_for_search")
    {
        Property(x => x.Name);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Chapter);
    }
}
