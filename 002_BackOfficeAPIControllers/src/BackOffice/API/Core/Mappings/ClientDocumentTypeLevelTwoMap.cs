/*
 * Maps ClientDocumentTypeLevelTwo onto client_document_type_level_two; each level-two type belongs
 * to one level-one type, whose id can be read without loading that reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientDocumentTypeLevelTwoMap : BaseReferenceMap<ClientDocumentTypeLevelTwo>
{
    public ClientDocumentTypeLevelTwoMap() : base("client_document_type_level_two")
    {
        ManyToOne(x => x.DocumentTypeLevelOne);
        // The same column as DocumentTypeLevelOne.
        ReadOnlyProperty(x => x.DocumentTypeLevelOneId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
