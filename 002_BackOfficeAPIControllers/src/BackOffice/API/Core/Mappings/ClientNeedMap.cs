/*
 * Maps ClientNeed onto client_need: a need stated by a client's contact, with its pipeline status
 * and creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientNeedMap : BaseMap<ClientNeed>
{
    public ClientNeedMap() : base("client_need")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Contact);
        // The same column as Contact.
        ReadOnlyProperty(x => x.ContactId);
        Property(x => x.Need);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
    }
}
