/*
 * Maps Situation as a joined subclass on situation, keyed by id, with DecisionVariants and
 * Decision stored as large text.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class SituationMap : JoinedSubclassMapping<Situation>
{
    public SituationMap()
    {
        Table("situation");
        Key(k => k.Column("id"));
        Property(x => x.DecisionVariants, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Decision, m => m.Type(NHibernate.NHibernateUtil.StringClob));
    }
}
