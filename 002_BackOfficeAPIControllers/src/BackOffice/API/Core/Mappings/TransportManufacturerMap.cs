/*
 * Maps a transport manufacturer with its country and creator, each also readable by id, and a
 * creation time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportManufacturerMap : BaseReferenceMap<TransportManufacturer>
{
    public TransportManufacturerMap() : base("transport_manufacturer")
    {
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
