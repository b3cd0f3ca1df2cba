/*
 * Maps the contact_info_type reference table to ContactInfoType: each kind of contact data with
 * its header, communication method, input mask and display flags.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContactInfoTypeMap : BaseMap<ContactInfoType>
{
    public ContactInfoTypeMap() : base("contact_info_type")
    {
        Property(x => x.Header);
        Property(x => x.CommunicationMethod);
        Property(x => x.Mask);
        Property(x => x.TextWithPromptAndLiterals);
        Property(x => x.SyncWithGoogleContacts);
        Property(x => x.ShowInProducer);
    }
}
