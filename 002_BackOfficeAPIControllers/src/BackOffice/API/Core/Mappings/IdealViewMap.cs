/*
 * Maps IdealView in ideal_view: one holding post, also readable by id, and a description stored as
 * long text (StringClob).
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IdealViewMap : BaseMap<IdealView>
{
    public IdealViewMap() : base("ideal_view")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
    }
}
