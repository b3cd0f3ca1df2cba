/*
 * Maps rows of contact_info to ContactInfo. Each row is linked to its owning contact entity, its
 * info type and its creator, and the first two links also have a plain id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContactInfoMap : BaseMap<ContactInfo>
{
    public ContactInfoMap() : base("contact_info")
    {
        ManyToOne(x => x.ContactEntity);
        ReadOnlyProperty(x => x.ContactEntityId);
        ManyToOne(x => x.ContactInfoType);
        ReadOnlyProperty(x => x.ContactInfoTypeId);
        Property(x => x.ContactData);
        Property(x => x.AdditionalData);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
