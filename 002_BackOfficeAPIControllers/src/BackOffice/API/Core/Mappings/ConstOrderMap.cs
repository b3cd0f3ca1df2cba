using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ConstOrderMap : JoinedSubclassMapping<ConstOrder>
{
    public ConstOrderMap()
    {
        Table("const_order");
        Key(k => k.Column("id"));
        Property(x => x.Rating);
        Property(x => x.QualityComment);
        Property(x => x.CorrectionActions);
        Property(x => x.ClientPrice);
        ManyToOne(x => x.Order);
    }
}
