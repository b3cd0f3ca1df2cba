/*
 * Maps ClientDocumentTypeLevelThree onto client_document_type_level_three; each type refers to
 * both its level-one and level-two parents and carries an IsUnique flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientDocumentTypeLevelThreeMap : BaseReferenceMap<ClientDocumentTypeLevelThree>
{
    public ClientDocumentTypeLevelThreeMap() : base("client_document_type_level_three")
    {
        ManyToOne(x => x.DocumentTypeLevelOne);
        ManyToOne(x => x.DocumentTypeLevelTwo);
        Property(x => x.IsUnique);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
