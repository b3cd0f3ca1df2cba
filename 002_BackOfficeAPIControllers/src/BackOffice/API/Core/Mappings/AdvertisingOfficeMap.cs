using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AdvertisingOfficeMap : BaseReferenceMap<AdvertisingOffice>
{
    public AdvertisingOfficeMap() : base("advertising_office")
    {
        // Each reference's id is the same column as the reference.
        ManyToOne(x => x.Client);
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.OurLegalEntity);
        ReadOnlyProperty(x => x.OurLegalEntityId);
        ManyToOne(x => x.LeadAcquisitionChannel);
        ReadOnlyProperty(x => x.LeadAcquisitionChannelId);
        Property(x => x.Industry);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.WorkTableLink);
        Property(x => x.EnterData);
        ManyToOne(x => x.PhoneNumber);
        ReadOnlyProperty(x => x.PhoneNumberId);
        ManyToOne(x => x.City);
        ReadOnlyProperty(x => x.CityId);
        ManyToOne(x => x.Microregion);
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.Macroregion);
        ReadOnlyProperty(x => x.MacroregionId);
        Property(x => x.IsActive);
        // Creation stamps: a later save of the office (its DTO carries no creator) leaves them as stored.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
