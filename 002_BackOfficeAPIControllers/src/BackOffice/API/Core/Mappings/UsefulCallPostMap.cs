/*
 * Maps UsefulCallPost through BaseMap, not BaseReferenceMap, linking a HoldingPost and a
 * CallEvent, with unbounded Description text and a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class UsefulCallPostMap : BaseMap<UsefulCallPost>
{
    public UsefulCallPostMap() : base("useful_call_post")
    {
        ManyToOne(x => x.HoldingPost);
        ManyToOne(x => x.CallEvent);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
