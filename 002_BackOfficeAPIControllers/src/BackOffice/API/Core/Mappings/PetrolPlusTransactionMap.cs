/*
 * Maps petrol_plus_transaction rows: a transaction's external id, date, fuel type, price and
 * liters, card, station location, driver, card holder, vehicle, sensor flag and pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PetrolPlusTransactionMap : BaseMap<PetrolPlusTransaction>
{
    public PetrolPlusTransactionMap() : base("petrol_plus_transaction")
    {
        Property(x => x.TransactionId);
        Property(x => x.FuelDate);
        ManyToOne(x => x.FuelType);
        Property(x => x.Price);
        Property(x => x.LitersCount);
        ManyToOne(x => x.FuelCard);
        ReadOnlyProperty(x => x.FuelCardId);
        Property(x => x.Brand);
        ManyToOne(x => x.City);
        Property(x => x.Address);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.CardHolder);
        ManyToOne(x => x.TransportVehicle);
        Property(x => x.FuelSensorInstalled);
        ManyToOne(x => x.PipelineStatus);
        // Update(false) here and on the next line: creation time and creator are written on insert
        // only; later changes to them on a loaded transaction are not saved.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
    }
}
