/*
 * Maps TaxiLead as a joined subclass on taxi_lead, keyed by id, with check flags, chat feedback,
 * bailiff service, bonus-malus coefficient and LastTouch.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TaxiLeadMap : JoinedSubclassMapping<TaxiLead>
{
    public TaxiLeadMap()
    {
        Table("taxi_lead");
        Key(k => k.Column("id"));
        Property(x => x.CheckedByInquisitor);
        Property(x => x.CheckedByYandex);
        Property(x => x.HasChatFeedback);
        Property(x => x.FederalBailiffService);
        Property(x => x.BonusMalusCoefficient);
        Property(x => x.LastTouch);
    }
}
