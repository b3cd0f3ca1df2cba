/*
 * Maps bus advertisements as a reference table. Plain columns hold listing, seller and price
 * details. Many-to-one references point to city, creator, auditor, priority, transport
 * classification and pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BusAdvertismentMap : BaseReferenceMap<BusAdvertisment>
{
    public BusAdvertismentMap() : base("bus_advertisment")
    {
        Property(x => x.Recommended);
        Property(x => x.Description);
        Property(x => x.Year);
        Property(x => x.Mileage);
        Property(x => x.Price);
        Property(x => x.PriceDkp);
        ManyToOne(x => x.City);
        Property(x => x.Link);
        Property(x => x.CarLibrary);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Source);
        Property(x => x.HowManyMoreVehicles);
        ManyToOne(x => x.Auditor);
        Property(x => x.PhoneNumber);
        Property(x => x.DirectPhoneNumber);
        Property(x => x.SellerName);
        Property(x => x.SellerType);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.TransportType);
        ManyToOne(x => x.TransportCategory);
        ManyToOne(x => x.TransportManufacturer);
        // PipelineStatus writes the status column and PipelineStatusId reads it back, so change
        // the status through the association.
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
