/*
 * Maps car depot property listings: area, floor, prices, address, seller details and source.
 * References point to city, creator, estate type, priority and pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CarDepotAdvertismentMap : BaseMap<CarDepotAdvertisment>
{
    public CarDepotAdvertismentMap() : base("car_depot_advertisment")
    {
        Property(x => x.Name);
        Property(x => x.Area);
        Property(x => x.Floor);
        Property(x => x.Price);
        Property(x => x.PriceDkp);
        Property(x => x.BuyType);
        Property(x => x.Address);
        Property(x => x.Link);
        ManyToOne(x => x.City);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Comment);
        Property(x => x.Source);
        ManyToOne(x => x.EstateType);
        ManyToOne(x => x.Priority);
        Property(x => x.SellerType);
        Property(x => x.PhoneNumber);
        Property(x => x.DirectPhoneNumber);
        Property(x => x.SellerName);
        // PipelineStatusId reads the pipeline status column back, so change the status through
        // PipelineStatus.
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
