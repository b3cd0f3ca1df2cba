/*
 * Maps Rennenix producers with a name, link, commentary, partner and location, and lists their
 * vehicles. PartnerId and RennenixLocationId are read from the columns of their references.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class RennenixProducerMap : BaseMap<RennenixProducer>
{
    public RennenixProducerMap() : base("rennenix_producer")
    {
        Property(x => x.RennenixName);
        Property(x => x.RennenixLink);
        Property(x => x.Commentary);
        ManyToOne(x => x.Partner);
        ReadOnlyProperty(x => x.PartnerId);
        ManyToOne(x => x.RennenixLocation);
        ReadOnlyProperty(x => x.RennenixLocationId);
        Bag(x => x.Vehicles, c =>
        {
            c.Key(k => k.Column("rennenix_producer_id"));
            // Inverse with no cascade: a vehicle's own rennenix_producer_id decides which producer
            // it belongs to, so changes to this bag alone are not saved.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
