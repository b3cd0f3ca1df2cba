/*
 * Maps tariff: hourly and per-km prices with currency, minimum order hours, supply time, flags, a
 * microregion and cluster, and edit audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TariffMap : BaseMap<Tariff>
{
    public TariffMap() : base("tariff")
    {
        Property(x => x.Name);
        ManyToOne(x => x.Microregion);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.Cluster);
        // The same column as Cluster.
        ReadOnlyProperty(x => x.ClusterId);
        Property(x => x.PricePerHour);
        Property(x => x.PricePerKm);
        ManyToOne(x => x.Currency);
        Property(x => x.MinOrderHour);
        Property(x => x.TimeOfSupply);
        Property(x => x.ChildrenAgreement);
        Property(x => x.Approved);
        Property(x => x.HasMicroregionTransport);
        Property(x => x.EditedOn);
        ManyToOne(x => x.EditedBy);
    }
}
