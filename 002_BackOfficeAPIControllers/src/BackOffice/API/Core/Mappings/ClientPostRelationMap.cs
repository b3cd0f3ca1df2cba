/*
 * Maps ClientPostRelation onto client_post_relation, linking a client, a contact and a post, with
 * flags for whether the contact still works there, handles payments or documents, and the IsMain
 * and IsMainPlaceOfWork flags.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientPostRelationMap : BaseMap<ClientPostRelation>
{
    public ClientPostRelationMap() : base("client_post_relation")
    {
        ManyToOne(x => x.Client);
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
        ManyToOne(x => x.Post);
        ReadOnlyProperty(x => x.PostId);
        Property(x => x.IsWorking);
        Property(x => x.IsResponsibleForPayments);
        Property(x => x.IsResponsibleForDocuments);
        Property(x => x.IsMain);
        Property(x => x.IsMainPlaceOfWork);
    }
}
