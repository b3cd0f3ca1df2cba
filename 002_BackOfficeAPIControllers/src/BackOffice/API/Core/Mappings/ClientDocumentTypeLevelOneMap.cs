/*
 * Maps ClientDocumentTypeLevelOne onto client_document_type_level_one, the top of three
 * document-type levels, adding creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientDocumentTypeLevelOneMap : BaseReferenceMap<ClientDocumentTypeLevelOne>
{
    public ClientDocumentTypeLevelOneMap() : base("client_document_type_level_one")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
