/*
 * Maps ConstOrder as a joined subclass in const_order, whose id is also the base row's id, adding
 * rating, quality fields, client price, contract terms and its responsibles.
 */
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
        // Number is computed from the id on each read, so id 1042 reads as the string "1042"; it
        // is never written.
        Property(x => x.Number, m =>
        {
            m.Formula("cast(id as varchar)");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.LastIndication);
        Property(x => x.AddWeekdays);
        Property(x => x.AddWeekends);
        Property(x => x.DifferenceRide);
        Property(x => x.ContractTerm);
        Property(x => x.HideUnactiveProducers);
        Property(x => x.OrderVerified);
        // Cascade All with DeleteOrphans saves and deletes responsibles with the order, and
        // deletes any removed from the bag.
        Bag(x => x.OrderResponsibles, c => { c.Key(k => k.Column("order_id")); c.Inverse(true); c.Cascade(NHibernate.Mapping.ByCode.Cascade.All | NHibernate.Mapping.ByCode.Cascade.DeleteOrphans); },
            r => r.OneToMany());
    }
}
