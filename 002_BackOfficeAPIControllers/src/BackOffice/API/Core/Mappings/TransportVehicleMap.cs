using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportVehicleMap : BaseMap<TransportVehicle>
{
    public TransportVehicleMap() : base("transport_vehicle")
    {
        ManyToOne(x => x.TransportModel);
        ReadOnlyProperty(x => x.TransportModelId);
        Property(x => x.Number);
        Property(x => x.NumberCity);
        Property(x => x.NumPlaces);
        Property(x => x.DatePurchase);
        Property(x => x.FuelSensorInstallationDate);
        ManyToOne(x => x.LocationCity);
        ReadOnlyProperty(x => x.LocationCityId);
        ManyToOne(x => x.RennenixProducer);
        // Rows stored before the column came read as not our own.
        Property(x => x.IsOwnTransport, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        Bag(x => x.PossibleClients, c =>
        {
            c.Key(k => k.Column("vehicle_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
