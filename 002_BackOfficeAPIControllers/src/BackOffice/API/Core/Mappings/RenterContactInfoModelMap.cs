/*
 * Maps renter contact rows, each with a contact type, contact data, additional data and creation
 * data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RenterContactInfoModelMap : BaseMap<RenterContactInfoModel>
{
    public RenterContactInfoModelMap() : base("renter_contact_info")
    {
        // The column is named explicitly as contact_entity_id, the key that RenterMap's
        // ContactInfos bag uses.
        ManyToOne(x => x.ContactEntity, m => m.Column("contact_entity_id"));
        ManyToOne(x => x.ContactInfoType);
        Property(x => x.ContactData);
        Property(x => x.AdditionalData);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
