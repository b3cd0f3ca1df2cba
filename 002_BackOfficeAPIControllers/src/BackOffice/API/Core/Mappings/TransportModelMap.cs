/*
 * Maps a transport model: its manufacturer, type, cluster, classification, comfort class, body and
 * bus type, its capacity figures and flags, a photo, and an inverse list of the vehicles of this
 * model.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportModelMap : BaseReferenceMap<TransportModel>
{
    public TransportModelMap() : base("transport_model")
    {
        ManyToOne(x => x.TransportManufacturer);
        ReadOnlyProperty(x => x.TransportManufacturerId);
        ManyToOne(x => x.TransportType);
        ReadOnlyProperty(x => x.TransportTypeId);
        ManyToOne(x => x.ClusterTransport);
        ReadOnlyProperty(x => x.ClusterTransportId);
        // BusType and CarBodyType have no read-only id twin, unlike the references around them, so
        // only their objects are available.
        ManyToOne(x => x.BusType);
        ManyToOne(x => x.CarClassification);
        ReadOnlyProperty(x => x.CarClassificationId);
        ManyToOne(x => x.ComfortClass);
        ReadOnlyProperty(x => x.ComfortClassId);
        ManyToOne(x => x.CarBodyType);
        Property(x => x.NumPlaces);
        Property(x => x.TrunkVolume);
        Property(x => x.ArticulatedBodyType);
        Property(x => x.PassengerCapacity);
        Property(x => x.TakeNumPlacesFromModel);
        Property(x => x.IsNeed);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // The bag is inverse and keyed by transport_model_id, so a vehicle changes model only
        // through its own model reference.
        Bag(x => x.TransportVehicles, c =>
        {
            c.Key(k => k.Column("transport_model_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.Photo);
    }
}
